/*
 * Registers this assembly's embedded data table with a native coverage library through a single
 * P/Invoke call, and records success in a static flag so later calls skip registration.
 */
namespace Microsoft.VisualStudio.Coverage
{
    using System.Runtime.InteropServices;
    using System.Security;

    class Init_21bd466248ced8510cf9838aa55cca6e
    {

        internal static readonly ulong[] m_vscov = new ulong[]
  {
      10582112139843206507uL,
      1554072703222446369uL,
      4404738178189162345uL,
      1441651508356574798uL,
      7538780573585333348uL,
      11535886376721335405uL,
      10045322772936270744uL,
      14240502568627572330uL,
      1829178325955209044uL
  };

        [DllImport("VSCover100", EntryPoint = "VSCoverRegisterAssembly",
            CharSet = CharSet.Auto), SuppressUnmanagedCodeSecurity]
        public static extern uint VSCoverRegisterAssembly(ulong[] vsCovData, string assemblyId);

        public static bool m_Registered = false;

        public static void Register()
        {
            // A failed call leaves the flag false, so the next Register call tries again.
            if (! m_Registered)
            {
                uint retval = VSCoverRegisterAssembly(m_vscov, "471014c5-9197-4f9b-8ebf-25f12933a93c");
                // The bitwise complement is zero only when retval is uint.MaxValue (0xFFFFFFFF),
                // so that value counts as failure and any other value counts as success.
                m_Registered = (~retval != 0);
            }
        }
    }
}
