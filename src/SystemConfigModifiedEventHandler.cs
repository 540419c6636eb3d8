namespace Zentevik.EvvaVex.Public.Interfaces.Log.Service
{
    using Zentevik.EvvaVex.Public.Interfaces.Log.Service;

    /// <summary>
    /// Delegate to specify the system configuration modified event handler
    /// </summary>
    /// <param name="systemConfig">system configuration changed</param>
    public delegate void SystemConfigModifiedEventHandler(SystemConfiguration systemConfig);
}
