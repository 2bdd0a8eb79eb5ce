/*
 * Keeps a roster of students in a list capped at 30. Adding beyond the cap throws, and removing a
 * student who is not on the roster throws. Students returns the backing list itself rather than a
 * copy.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ex._01.School
{
    class Course
    {
        private List<Student> students;
        internal List<Student> Students
        {
            get
            {
                return this.students;
            }
        }
        public Course()
        {
            this.students = new List<Student>();
        }

        public void AddStudent(Student newStudent)
        {
            // With 30 students already held, Count + 1 is 31, so the 31st add throws and the list
            // stays unchanged.
            if (this.students.Count + 1 > 30)
            {
                throw new IndexOutOfRangeException();
            }
            this.students.Add(newStudent);
        }

        public void DeleteStudent(Student student)
        {
            // Contains and Remove both match through Student.Equals, so a separate object with the
            // same name and number counts as present.
            if (!this.students.Contains(student))
            {
                throw new ArgumentException();
            }
            this.students.Remove(student);
        }
    }
}
