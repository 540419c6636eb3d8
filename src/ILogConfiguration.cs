namespace Zentevik.EvvaVex.Public.Interfaces.Log.Service
{
    using Zentevik.EvvaVex.Public.Interfaces.Log.Service;

    /// <summary>
    /// Interface which defines methods for setting and getting the log configuration parameters
    /// </summary>
    public interface ILogConfiguration
    {
        /// <summary>
        /// Sets system log configuration parameters
        /// </summary>
        /// <param name="systemConfiguration">Log configuration parameters</param>
        void SetConfiguration(SystemConfiguration systemConfiguration);

        /// <summary>
        /// Sets log configuration parameters for all components
        /// </summary>
        /// <param name="componentConfigurations">ComponentConfiguration structure array.</param>
        void SetConfiguration(ComponentConfiguration[] componentConfigurations);

        /// <summary>
        /// Sets log configuration parameters for a component
        /// </summary>
        /// <param name="componentConfiguration">Configuration for each component </param>
        void SetConfiguration(ComponentConfiguration componentConfiguration);

        /// <summary>
        /// Gets the System log configuration parameters
        /// </summary>
        /// <returns>System log configuration parameters</returns>
        SystemConfiguration GetSystemConfiguration();

        /// <summary>
        /// Gets log LogConfiguration structure for the  component
        /// </summary>
        /// <param name="originator">Component name</param>
        /// <returns>Configuration structure for the component</returns>
        ComponentConfiguration GetComponentConfiguration(string originator);

        /// <summary>
        /// Gets ComponentConfiguration array for all the components
        /// </summary>
        /// <returns>Configuration structure array for components </returns>
        ComponentConfiguration[] GetComponentConfiguration();
    }
}
