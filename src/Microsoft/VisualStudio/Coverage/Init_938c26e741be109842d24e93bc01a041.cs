/*
 * Registers this assembly's coverage data array and identifier with the native VSCover100 library,
 * keeping a static flag so that later calls skip registration once it has succeeded.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace Microsoft.VisualStudio.Coverage
{
    internal class Init_938c26e741be109842d24e93bc01a041
    {
        public static bool m_Registered;
        internal static readonly ulong[] m_vscov;

        [DllImport("VSCover100", CharSet=CharSet.Auto, EntryPoint="VSCoverRegisterAssembly"), SuppressUnmanagedCodeSecurity]
        public static extern uint VSCoverRegisterAssembly(ulong[] vsCovData, string assemblyId);
        public static void Register()
        {
            if (!m_Registered)
            {
                uint retval = VSCoverRegisterAssembly(m_vscov, "ca863e7d-dcbb-4479-81b0-e2758670ecb0");
                // Any return value other than 0xFFFFFFFF counts as success. On failure the flag
                // stays false, so a later Register call tries again.
                m_Registered = ~retval != 0;
            }
        }
    }
}
