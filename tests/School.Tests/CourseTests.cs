/*
 * Checks Course's roster rules: thirty students fit, a thirty-first throws
 * IndexOutOfRangeException and leaves the count at 30, and deletion matches by value, so an equal
 * instance is removed and a mismatched one is refused.
 */
using System;
using Ex._01.School;
using Xunit;

namespace School.Tests
{
    public class CourseTests
    {
        [Fact]
        public void AddStudent_RejectsTheThirtyFirst()
        {
            var course = new Course();
            for (int i = 0; i < 30; i++)
            {
                // Numbers 10000 to 10029 are distinct five-digit values, so each add is valid and
                // only the count can cause a rejection.
                course.AddStudent(new Student("Student" + i) { Number = 10000 + i });
            }

            Assert.Throws<IndexOutOfRangeException>(() => course.AddStudent(new Student("Extra") { Number = 20000 }));
            Assert.Equal(30, course.Students.Count);
        }

        [Fact]
        public void DeleteStudent_RemovesAnEqualInstance()
        {
            var course = new Course();
            course.AddStudent(new Student("Ana") { Number = 12345 });

            course.DeleteStudent(new Student("Ana") { Number = 12345 });

            Assert.Empty(course.Students);
        }

        [Fact]
        public void DeleteStudent_RejectsAStudentNotOnTheRoster()
        {
            var course = new Course();
            course.AddStudent(new Student("Ana") { Number = 12345 });

            // Same name with a different number is not equal, so ArgumentException is thrown and
            // Ana stays.
            Assert.Throws<ArgumentException>(() => course.DeleteStudent(new Student("Ana") { Number = 54321 }));
            Assert.Single(course.Students);
        }
    }
}
