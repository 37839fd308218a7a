/*
 * Acts as host and plugin in one test class: the host fills a BasicContextObject, and a helper
 * reads it back only through IBasicContextObject.
 */
using Xunit;

namespace Welvotor.Client.DefinitionCS.Tests
{
    public class PluginDefinitionTests
    {
        /// <summary>
        /// Enum values join by their member names and the integer params join as digits, so the
        /// result can be compared with one string.
        /// </summary>
        private static string ReadInPlugin(IBasicContextObject context)
        {
            return string.Join("|", context.ModuleType, context.WorkType, context.Task, context.AssemblyPath,
                context.Params[BaseParam.ObjectId], context.Params[BaseParam.LanguageId]);
        }

        [Fact]
        public void HostHandsContextToPlugin()
        {
            var context = new PluginDefinition.BasicContextObject(BaseEnum.ModuleType.Assortment, BaseEnum.WorkType.Article, BaseEnum.Task.Create);
            context.AssemblyPath = "plugins/Export.dll";
            context.Params[BaseParam.ObjectId] = 42;
            context.Params[BaseParam.LanguageId] = 3;

            Assert.Equal("Assortment|Article|Create|plugins/Export.dll|42|3", ReadInPlugin(context));
        }

        [Fact]
        public void ToStringThroughInterfaceNamesTheAction()
        {
            // The variable has the interface type, so this checks that ToString still reaches the
            // class override, which joins the three names without any separator.
            IBasicContextObject context = new PluginDefinition.BasicContextObject(BaseEnum.ModuleType.Assortment, BaseEnum.WorkType.Article, BaseEnum.Task.Create);

            Assert.Equal("AssortmentArticleCreate", context.ToString());
        }
    }
}
