/*
 * Stands in for Enterprise Library's configuration source (Common.Configuration): a source that
 * reads the sections of one configuration file, as DataRepository's named connections use it
 * (new FileConfigurationSource(path), handed to DatabaseProviderFactory).
 */
using System.Configuration;

namespace Microsoft.Practices.EnterpriseLibrary.Common.Configuration
{
    /// <summary>
    /// A place configuration sections are read from.
    /// </summary>
    public interface IConfigurationSource
    {
        /// <summary>Returns the named section, or null when the source lacks it.</summary>
        ConfigurationSection GetSection(string sectionName);
    }

    /// <summary>
    /// Reads sections from the configuration file at the given path.
    /// </summary>
    public class FileConfigurationSource : IConfigurationSource
    {
        private readonly System.Configuration.Configuration configuration;

        public FileConfigurationSource(string configurationFilepath)
        {
            ExeConfigurationFileMap map = new ExeConfigurationFileMap();
            map.ExeConfigFilename = configurationFilepath;
            this.configuration = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
        }

        public ConfigurationSection GetSection(string sectionName)
        {
            return this.configuration.GetSection(sectionName);
        }
    }
}
