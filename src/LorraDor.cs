/*
 * Runs a console program that asks for a number from 1 to 7 and prints the matching note name in
 * Russian. Main first calls EnsureInitialized, which sets the console flag and the locale settings
 * and then starts the runtime modules in a fixed order, with CRT last. CRT setup either configures
 * the console or prints a message and halts. The IOSystem interface describes a reader/writer
 * contract with a read overload for each primitive type.
 */
namespace CRT
{
    public class CrtModuleAttribute : System.Attribute { public CrtModuleAttribute() { } }
}
namespace CRT_implementation______
{
    [CrtImplementation]
    public class CRT_implementation______
    {
        public static char nextkey;
        /// <summary>
        /// Set to an empty string by the static constructor, then replaced by __InitModule with
        /// BufferWidth - 1 spaces; for example, a buffer 80 columns wide gives 79 spaces.
        /// </summary>
        public static string BlankString;
        public static void Initialize()
        {
            __InitModule();
        }
        public static void __InitModule()
        {
            // When the redirect type exists, the console cursor and buffer are left alone. The
            // program instead tells the user to launch with Shift-F9 rather than F9, then halts.
            if (!RedirectIOUnitUsed())
            {
                // CursorSize is a percentage of the character cell, so 15 gives a thin cursor.
                System.Console.CursorSize = 15;
                BlankString = new string(' ',  System.Console.BufferWidth - 1);
            }
            else
            {
                System.Console.WriteLine("Программу с подключенным модулем CRT нельзя запускать по F9.");
                System.Console.WriteLine("Запустите программу, используя Shift-F9");
                PABCSystem.PABCSystem.Halt();
            }
        }
        /// <summary>
        /// Detection works only through reflection on the executing assembly, so the result depends
        /// on whether that type was compiled into it.
        /// </summary>
        public static bool RedirectIOUnitUsed()
        {
            // GetType returns null unless a type with exactly this full name exists in the
            // executing assembly.
            return System.Reflection.Assembly.GetExecutingAssembly().GetType("__RedirectIOMode.__RedirectIOMode") != null;
        }
        /// <summary>
        /// Guarantees BlankString is non-null even if Initialize is never called.
        /// </summary>
        static CRT_implementation______() => BlankString = "";
    }
    public class CrtImplementationAttribute : System.Attribute { public CrtImplementationAttribute() { } }
}
namespace PrisaVan
{
    [PrisaVan]
    public class PrisaVan
    {
        public static int NoteNumber;
        public static bool IsInitialized;
        /// <summary>
        /// Reads an integer into the shared NoteNumber field, and Readln discards the rest of the
        /// input line. Values 1 to 7 map to До through Си, so 5 prints "Это Соль."; any other value
        /// prints no note, only the closing message. It then waits for a key so the window stays
        /// open.
        /// </summary>
        public static void ShowNoteName()
        {
            PABCSystem.PABCSystem.Writeln("Введите номер нотоного символа, а приложение выведет его название. Номер: ");
            PABCSystem.PABCSystem.Read(ref NoteNumber);
            PABCSystem.PABCSystem.Readln();
            switch (NoteNumber)
            {
                case 1:
                    {
                        PABCSystem.PABCSystem.Writeln("Это До.");
                        break;
                    }

                case 2:
                    {
                        PABCSystem.PABCSystem.Writeln("Это Ре.");
                        break;
                    }

                case 3:
                    {
                        PABCSystem.PABCSystem.Writeln("Это Ми.");
                        break;
                    }

                case 4:
                    {
                        PABCSystem.PABCSystem.Writeln("Это Фа.");
                        break;
                    }

                case 5:
                    {
                        PABCSystem.PABCSystem.Writeln("Это Соль.");
                        break;
                    }

                case 6:
                    {
                        PABCSystem.PABCSystem.Writeln("Это Ля.");
                        break;
                    }

                case 7:
                    {
                        PABCSystem.PABCSystem.Writeln("Это Си.");
                        break;
                    }
            }

            PABCSystem.PABCSystem.Writeln("Программа завершена.");
            CRT.CRT.ReadKey();
        }
        public static void EnsureInitialized()
        {
            // The flag is set before the module initializers run, so any repeat or re-entrant call
            // returns at once.
            if (!IsInitialized)
            {
                IsInitialized = true;
                PABCSystem.PABCSystem.IsConsoleApplication = true;
                PABCSystem.PABCSystem.__CONFIG__.Add("locale", "ru");
                PABCSystem.PABCSystem.__CONFIG__.Add("full_locale", "ru-RU");
                // The system module starts first because the later modules and the CRT check run
                // on top of it.
                PABCSystem_implementation______.PABCSystem_implementation______.Initialize();
                PABCExtensions_implementation______.PABCExtensions_implementation______.Initialize();
                __RunMode_implementation______.__RunMode_implementation______.Initialize();
                CRT_implementation______.CRT_implementation______.Initialize();
            }
        }
        public static void Main()
        {
            // Must come before ShowNoteName, whose reads and writes need the initialized modules.
            EnsureInitialized();
            ShowNoteName();
        }
        public static void Placeholder()
        {
        }
        public PrisaVan() { }
    }
    public class PrisaVanAttribute : System.Attribute { public PrisaVanAttribute() { } }
}
namespace PABCSystem
{
    /// <summary>
    /// The read overloads store the parsed value through ref into the caller's variable, and peek
    /// returns an int.
    /// </summary>
    public interface IOSystem
    {
        int peek();
        char read_symbol();
        void read(ref int x);
        void read(ref double x);
        void read(ref char x);
        void read(ref string x);
        void read(ref byte x);
        void read(ref sbyte x);
        void read(ref short x);
        void read(ref ushort x);
        void read(ref uint x);
        void read(ref long x);
        void read(ref ulong x);
        void read(ref float x);
        void read(ref bool x);
        void read(ref System.Numerics.BigInteger x);
        void readln();
        string ReadLine();
        string ReadLexem();
        void write(object obj);
        unsafe void write(void* p);
        void writeln();
    }
}
