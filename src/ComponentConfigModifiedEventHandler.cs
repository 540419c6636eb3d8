namespace Zentevik.EvvaVex.Public.Interfaces.Log.Service
{
    /// <summary>
    /// Delegate to specify the component configuration modified event handler
    /// </summary>
    /// <param name="componentConfigs">getComponent configuration which changed</param>
    public delegate void ComponentConfigModifiedEventHandler(ComponentConfiguration[] componentConfigs);
}
