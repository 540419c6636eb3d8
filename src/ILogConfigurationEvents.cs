namespace Zentevik.EvvaVex.Public.Interfaces.Log.Service
{
    using Zentevik.EvvaVex.Public.Interfaces.Log.Service;

    /// <summary>
    /// Interface to listen on configuration modified event
    /// </summary>
    public interface ILogConfigurationEvents
    {
        /// <summary>
        /// Event to fire when system configuration changes
        /// </summary>
        event SystemConfigModifiedEventHandler SystemConfigModified;

        /// <summary>
        /// Event to fire when a component configuration changes
        /// </summary>
        // Read More - http://msdn.microsoft.com/msdnmag/issues/07/08/net/
        event ComponentConfigModifiedEventHandler ComponentConfigModified;
    }
}
