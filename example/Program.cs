using System;

namespace Example
{
    internal static class Program
    {
        private static void Main()
        {
        }
    }
}
