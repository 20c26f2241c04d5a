/*
 * Builds an Initializer and calls its non-public Awake, then Start, in the order Unity would.
 */
using System.Reflection;

class Program
{
    static void Main()
    {
        Initializer initializer = new Initializer();
        foreach (string message in new[] { "Awake", "Start" })
        {
            typeof(Initializer).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(initializer, null);
        }
    }
}
