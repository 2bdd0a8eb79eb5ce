/*
 * Registers the static coverage array with a native library under a fixed identifier, and records
 * success in a flag so later Register calls skip the native call.
 */
namespace Microsoft.VisualStudio.Coverage
{
    internal class Init_d49770524391224ddfcd3ab920fbf5d5
    { 
        public static bool m_Registered;
        internal static readonly ulong[] m_vscov; 

        [System.Runtime.InteropServices.DllImportAttribute(@"VSCover100", EntryPoint = @"VSCoverRegisterAssembly",
    CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        public static extern uint VSCoverRegisterAssembly(ulong[] vsCovData, string assemblyId);

        public static void Register()
        {
            if (!m_Registered)
            {
                uint hr = VSCoverRegisterAssembly(m_vscov, @"0adf930e-c793-4c25-be5c-bebd82683d6c");
                // Only a return of 0xFFFFFFFF makes ~hr zero, which leaves the flag false so the
                // next call retries.
                m_Registered = ~hr != 0;
            }
        }
    }
}
