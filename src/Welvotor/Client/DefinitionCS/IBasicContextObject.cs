using System.Collections.Generic;

namespace Welvotor.Client.DefinitionCS
{
    /// <summary>
    /// What the host hands to a plugin: module, work type and task identify the action, and Params
    /// carries values keyed by the BaseParam names.
    /// </summary>
    public interface IBasicContextObject
    {
        BaseEnum.ModuleType ModuleType { get; set; }
        BaseEnum.WorkType WorkType { get; set; }
        BaseEnum.Task Task { get; set; }
        string AssemblyPath { get; set; }
        Dictionary<string, object> Params { get; }
    }
}
