// Stand-in for the Pascal runtime's units that the program calls (PABCSystem, the start-up of
// the runtime units, CRT): only the members that src/LorraDor.cs uses, written from its calls.
namespace PABCSystem
{
    public class PABCSystem
    {
        public static bool IsConsoleApplication;
        public static System.Collections.Generic.Dictionary<string, object> __CONFIG__ = new System.Collections.Generic.Dictionary<string, object>();
        // The character that ended the last number read, held back for the next read; -2 when none.
        static int heldBack = -2;
        static int NextChar()
        {
            int c = heldBack != -2 ? heldBack : System.Console.Read();
            heldBack = -2;
            return c;
        }
        public static void Writeln(string s)
        {
            System.Console.WriteLine(s);
        }
        public static void Read(ref int x)
        {
            int c = NextChar();
            while (c != -1 && char.IsWhiteSpace((char)c))
                c = NextChar();
            var lexem = new System.Text.StringBuilder();
            while (c != -1 && !char.IsWhiteSpace((char)c))
            {
                lexem.Append((char)c);
                c = System.Console.Read();
            }
            heldBack = c;
            x = int.Parse(lexem.ToString());
        }
        public static void Readln()
        {
            int c = NextChar();
            while (c != -1 && c != '\n')
                c = System.Console.Read();
        }
        public static void Halt()
        {
            System.Environment.Exit(0);
        }
    }
}
namespace PABCSystem_implementation______
{
    public class PABCSystem_implementation______ { public static void Initialize() { } }
}
namespace PABCExtensions_implementation______
{
    public class PABCExtensions_implementation______ { public static void Initialize() { } }
}
namespace __RunMode_implementation______
{
    public class __RunMode_implementation______ { public static void Initialize() { } }
}
namespace CRT
{
    [CrtModule]
    public class CRT
    {
        public static char ReadKey()
        {
            return System.Console.ReadKey(true).KeyChar;
        }
    }
}
