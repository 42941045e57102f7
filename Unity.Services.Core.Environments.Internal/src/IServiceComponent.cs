namespace Unity.Services.Core.Internal
{
    /// <summary>
    /// Marks a component that the services core hands on.
    /// </summary>
    public interface IServiceComponent
    {
    }
}
