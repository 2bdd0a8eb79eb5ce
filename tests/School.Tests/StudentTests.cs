/*
 * Pins down Student's rules: Number accepts only 10000 to 99999, a rejected value throws
 * ArgumentException and keeps the previous number, an empty name fails in the constructor, and
 * equality and hash code follow name and number.
 */
using System;
using Ex._01.School;
using Xunit;

namespace School.Tests
{
    public class StudentTests
    {
        [Theory]
        [InlineData(10000)]
        [InlineData(99999)]
        public void Number_AcceptsFiveDigits(int number)
        {
            var student = new Student("Ana");
            student.Number = number;
            Assert.Equal(number, student.Number);
        }

        /// <summary>
        /// 9999 and 100000 sit just outside each end of the accepted range.
        /// </summary>
        [Theory]
        [InlineData(9999)]
        [InlineData(100000)]
        public void Number_RejectsOtherValuesAndKeepsTheOldOne(int number)
        {
            var student = new Student("Ana") { Number = 12345 };
            Assert.Throws<ArgumentException>(() => student.Number = number);
            Assert.Equal(12345, student.Number);
        }

        [Fact]
        public void Constructor_RejectsEmptyName()
        {
            Assert.Throws<ArgumentException>(() => new Student(""));
        }

        [Fact]
        public void Equals_ComparesNameAndNumber()
        {
            var first = new Student("Ana") { Number = 12345 };
            var same = new Student("Ana") { Number = 12345 };
            var other = new Student("Ana") { Number = 54321 };

            Assert.Equal(first, same);
            // Equal students must share a hash code, or hash-based collections could miss a match.
            Assert.Equal(first.GetHashCode(), same.GetHashCode());
            Assert.NotEqual(first, other);
        }
    }
}
