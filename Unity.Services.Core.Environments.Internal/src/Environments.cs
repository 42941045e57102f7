using Unity.Services.Core.Internal;

namespace Unity.Services.Core.Environments.Internal
{
    /// <summary>
    /// The class used as an IEnvironments in the project.
    /// </summary>
    class Environments : IEnvironments, IServiceComponent
    {
        /// <summary>
        /// The current environment.
        /// </summary>
        public string Current { get; internal set; }
    }
}
