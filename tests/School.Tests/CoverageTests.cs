/*
 * Calls Register on each of three Init_ classes, then asserts that each one's m_Registered field
 * reads true.
 */
using Microsoft.VisualStudio.Coverage;
using Xunit;

namespace School.Tests
{
    public class CoverageTests
    {
        [Fact]
        public void Register_ReachesTheRuntimeAndStandsRegistered()
        {
            Init_21bd466248ced8510cf9838aa55cca6e.Register();
            Init_938c26e741be109842d24e93bc01a041.Register();
            Init_d49770524391224ddfcd3ab920fbf5d5.Register();

            // If any Register call throws, the test fails before these checks run.
            Assert.True(Init_21bd466248ced8510cf9838aa55cca6e.m_Registered);
            Assert.True(Init_938c26e741be109842d24e93bc01a041.m_Registered);
            Assert.True(Init_d49770524391224ddfcd3ab920fbf5d5.m_Registered);
        }
    }
}
