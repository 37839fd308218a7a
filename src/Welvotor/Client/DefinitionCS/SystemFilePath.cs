/*
 * Builds fixed machine-wide locations for the Pim classification data and for the ModuleHub
 * libraries, session database and artefacts. Each property combines a system special folder with
 * constant path segments and recomputes the path on every read. Nothing is created or checked for
 * existence, so callers must handle missing folders.
 */
using System;
using System.IO;

namespace Welvotor.Client.DefinitionCS
{
    public static class SystemFilePath
    {
        public static string ClassificationDatabaseFolder
        {
            get
            {
                return Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "mediaSolution3", "Pim", "Classification");
            }
        }

        public static string ModuleHubCommonModuleLibrary
        {
            get
            {
                return Path.Combine(new[] {
                    Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                    "mediaSolution3", "Pim", "ModuleHub", "Library" });
            }
        }

        public static string ModuleHubCustomerModuleLibrary
        {
            get
            {
                // Unlike the others, this path sits under Program Files, which a 32-bit process on
                // 64-bit Windows resolves to the x86 folder.
                return Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles),
                    "mediaSolution3", "Customer Solutions");
            }
        }

        public static string ModuleHubSessionDatabase
        {
            get
            {
                // Returns a file path rather than a folder; the .db file is not opened or touched
                // here.
                return Path.Combine(new[] {
                    Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                    "mediaSolution3", "Pim", "ModuleHub", "ModuleHubSessionDatabase.db" });
            }
        }

        public static string ModuleHubModuleArtefacts
        {
            get
            {
                return Path.Combine(new[] {
                    Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                    "mediaSolution3", "Pim", "ModuleHub", "Artefacts" });
            }
        }
    }
}
