/*
 * Describes a student by a name and a five-digit number. Equals and GetHashCode both use those two
 * values, so list lookups match students by value rather than by reference.
 */
using System;

namespace Ex._01.School
{
    class Student
    {
        private int number;
        private string name;

        public string Name
        {
            get { return name; }
            set { name = value; }

        }
        public int Number
        {
            get { return number; }
            set
            {
                // Accepts 10000 through 99999 inclusive; 9999 or 100000 throws and leaves the
                // previous number, 0 if never set.
                if (value <= 99999 && value >= 10000)
                {
                    number = value;
                }
                else
                {
                    throw new ArgumentException();
                }

            }

        }

        public Student(string name)
        {
            try
            {
                if (string.IsNullOrEmpty(name))
                {
                    throw new ArgumentException();
                }
            }

            finally
            {
                Name = name;
            }

        }

        public override int GetHashCode()
        {
            // XOR of the name and number hashes; the number is 0 until Number is assigned.
            return Name.GetHashCode() ^ this.number.GetHashCode();

        }
        public override bool Equals(object obj)
        {
            Student other = obj as Student;

            if (other == null)
            {
                return false;
            }

            // Compares the fields directly, so the comparison needs no set number.
            return Name.Equals(other.Name) && this.number.Equals(other.number);
        }
    }
}
