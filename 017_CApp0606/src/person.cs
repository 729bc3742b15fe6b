/*
 * Holds a name and an age in public fields that callers set without any checks.
 */
namespace CApp0606
{
    class person
    {
        public string name;
        public int age;
    }
}
