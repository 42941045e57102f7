namespace Unity.Services.Core.Environments.Internal
{
    /// <summary>
    /// The environment the services run in.
    /// </summary>
    public interface IEnvironments
    {
        string Current { get; }
    }
}
