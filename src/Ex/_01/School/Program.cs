/*
 * Program entry point; Main does no work.
 */
namespace Ex._01.School
{
    class Program
    {
        static void Main(string[] args)
        {
        }
    }
}
