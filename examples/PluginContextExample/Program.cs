using System;
using Welvotor.Client.DefinitionCS;

namespace PluginContextExample
{
    public static class Program
    {
        /// <summary>
        /// Plays the host: builds the context for an action and hands it to a plugin.
        /// </summary>
        public static void Main()
        {
            var context = new PluginDefinition.BasicContextObject(BaseEnum.ModuleType.Assortment, BaseEnum.WorkType.Article, BaseEnum.Task.Modify);
            context.Params[BaseParam.ObjectId] = 4711;
            context.Params[BaseParam.AttributeName] = "1 Price-EUR";
            RunPlugin(context);
        }

        /// <summary>
        /// Plays the plugin: it sees only the interface.
        /// </summary>
        private static void RunPlugin(IBasicContextObject context)
        {
            Console.WriteLine("Action: " + context.ToString());
            foreach (var param in context.Params)
                Console.WriteLine("  " + param.Key + " = " + param.Value);
            Console.WriteLine("XML element: " + XmlToolbox.CleanXml((string)context.Params[BaseParam.AttributeName]));
            Console.WriteLine("Handbook: " + BaseEnum.PIMHandbookURL);
        }
    }
}
