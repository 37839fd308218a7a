/*
 * Rebuilds each expected path from the machine's special folders and compares it with the
 * SystemFilePath properties.
 */
using System;
using System.IO;
using Xunit;

namespace Welvotor.Client.DefinitionCS.Tests
{
    public class SystemFilePathTests
    {
        [Fact]
        public void PathsLieUnderTheMachineFolders()
        {
            // Building the expected values with Path.Combine keeps the test independent of the
            // separator and of where the folders lie on the machine.
            var data = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "mediaSolution3", "Pim");
            var hub = Path.Combine(data, "ModuleHub");

            Assert.Equal(Path.Combine(data, "Classification"), SystemFilePath.ClassificationDatabaseFolder);
            Assert.Equal(Path.Combine(hub, "Library"), SystemFilePath.ModuleHubCommonModuleLibrary);
            Assert.Equal(Path.Combine(hub, "ModuleHubSessionDatabase.db"), SystemFilePath.ModuleHubSessionDatabase);
            Assert.Equal(Path.Combine(hub, "Artefacts"), SystemFilePath.ModuleHubModuleArtefacts);
            // The customer module library sits under ProgramFiles rather than the common
            // application data root used by the others.
            Assert.Equal(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), "mediaSolution3", "Customer Solutions"),
                SystemFilePath.ModuleHubCustomerModuleLibrary);
        }
    }
}
