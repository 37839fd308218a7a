/*
 * Collects shared constants for plugin menus, column names and placeholder tokens. It also defines
 * a context object that carries a module type, work type and task, plus an assembly path and a
 * free-form parameter dictionary. The context's members are plain read-write state, and nothing
 * here validates them.
 */
using System;
using System.Collections.Generic;

namespace Welvotor.Client.DefinitionCS
{
    [CLSCompliant(true)]
    public static class PluginDefinition
    {
        public const string MnuPrefix = "mni";
        public const string MediaSolution = "mediaSolution";
        public const string ToolStripMenuItem = "ToolStripMenuItem";
        public const string IdColumn = "Id";
        public const string TreeIdColumn = "TreeId";
        /// <summary>
        /// A negative sentinel value; code that checks for an empty order number compares against
        /// -99.
        /// </summary>
        public const int EmptyOrderNr = -99;
        public const string UsageTypeId = "UsageTypeId";
        public const string NotifierUser = "NotifierUser";
        public const string ParentIdColumn = "ParentId";
        public const string ObjectValueReplaceFilter = "#ObjectValueReplaceFilter#";

        public class BasicContextObject : IBasicContextObject
        {
            /// <summary>
            /// Leaves the three enums at their default zero values and AssemblyPath null until they
            /// are set.
            /// </summary>
            public BasicContextObject() { }

            public BasicContextObject(BaseEnum.ModuleType moduleType, BaseEnum.WorkType workType, BaseEnum.Task task)
            {
                _moduleType = moduleType;
                _workType = workType;
                _task = task;
            }

            private BaseEnum.ModuleType _moduleType;
            private BaseEnum.WorkType _workType;
            private BaseEnum.Task _task;
            private string _assemblyPath;

            /// <summary>
            /// Created once per instance and exposed only through a getter, so callers cannot
            /// replace the dictionary but can add, change or remove entries. Keys use the default
            /// string comparer, so lookups are case-sensitive.
            /// </summary>
            private readonly Dictionary<string, object> _params = new Dictionary<string, object>();

            public BaseEnum.ModuleType ModuleType
            {
                get { return _moduleType; }
                set { _moduleType = value; }
            }

            public BaseEnum.WorkType WorkType
            {
                get { return _workType; }
                set { _workType = value; }
            }

            public BaseEnum.Task Task
            {
                get { return _task; }
                set { _task = value; }
            }

            public string AssemblyPath
            {
                get { return _assemblyPath; }
                set { _assemblyPath = value; }
            }

            /// <summary>
            /// Concatenates the three enum names with no separator.
            /// </summary>
            public override string ToString()
            {
                return ModuleType.ToString() + WorkType.ToString() + Task.ToString();
            }

            public Dictionary<string, object> Params
            {
                get { return _params; }
            }
        }
    }
}
