using System.Windows.Forms;

namespace System.Runtime.CompilerServices
{
    /// <summary>net48 has no such attribute; the compiler only needs its name to emit a module
    /// initializer, which Mono runs when the assembly loads.</summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}

namespace Caixa5.Tests
{
    internal static class SemContextoWinForms
    {
        /// <summary>
        /// Under Mono, a service call made on a thread where a form was created (so where Windows
        /// Forms installed its SynchronizationContext) takes about half a second and now and then
        /// never gets its reply, until the binding's 5-minute timeout. Without that context the same
        /// calls take milliseconds. The tests open forms and call the back office on the same
        /// thread, so the context is not installed.
        /// </summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Inicia()
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
        }
    }
}
