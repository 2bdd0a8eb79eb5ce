/*
 * Builds a three-student roster, removes one student by passing an equal but separate instance,
 * prints each remaining number and name, then shows that a non-five-digit number is refused with
 * ArgumentException.
 */
using System;
using Ex._01.School;

namespace Roster
{
    class Program
    {
        static void Main(string[] args)
        {
            var course = new Course();
            course.AddStudent(new Student("Ana") { Number = 10001 });
            course.AddStudent(new Student("Boris") { Number = 10002 });
            course.AddStudent(new Student("Vera") { Number = 10003 });

            // A different instance with the same name and number removes Boris.
            course.DeleteStudent(new Student("Boris") { Number = 10002 });

            foreach (var student in course.Students)
            {
                Console.WriteLine("{0} {1}", student.Number, student.Name);
            }

            var newcomer = new Student("Dimitar");
            try
            {
                // 999 is below 10000, the smallest five-digit value, so the setter throws.
                newcomer.Number = 999;
            }
            catch (ArgumentException)
            {
                Console.WriteLine("Rejected number 999: a student number has five digits.");
            }
        }
    }
}
