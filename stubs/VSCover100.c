/*
 * Stand-in for VSCover100, the native coverage runtime of a Windows-only IDE, which can't be had
 * here. It holds only the one entry point the Init_ classes in src/Microsoft/VisualStudio/Coverage
 * call, and accepts every registration without collecting any coverage.
 * The test project's build compiles it into libVSCover100.so beside the test assembly.
 */
#include <stdint.h>

/* coverage_data: the class's m_vscov array, or null where the class has none.
 * assembly_id: the assembly's identifier, marshalled as UTF-8 on Linux. */
uint32_t VSCoverRegisterAssembly(const uint64_t *coverage_data, const char *assembly_id)
{
    (void)coverage_data;
    (void)assembly_id;
    return 0;
}
