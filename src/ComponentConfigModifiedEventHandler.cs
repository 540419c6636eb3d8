namespace Zentevik.EvvaVex.Public.Interfaces.Log.Service
{
    /// <summary>
    /// Delegate to specify the component configuration modified event handler
    /// </summary>
    /// <param name="componentConfigs">Component configuration which changed</param>
    public delegate void ComponentConfigModifiedEventHandler(ComponentConfiguration[] componentConfigs);
}
