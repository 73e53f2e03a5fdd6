// Stand-in for FinCryptE.exe, the encryption tool of the Quarofen advice program, which cannot be had.
// AXImporterLib's Actions.ConvertLorveLorToQuarofen runs it from Application.StartupPath\Fincrypt\
// (Shell.ShellExecuteWait) on each import file it writes. This one takes the file's path, checks that
// the file is there and readable, and leaves it in place unencrypted.
using System;
using System.IO;

static class FinCryptE
{
    static int Main(string[] args)
    {
        if (args.Length != 1) { Console.Error.WriteLine("Usage: FinCryptE.exe <file>"); return 2; }
        // The caller builds the path with backslashes.
        string path = File.Exists(args[0]) ? args[0] : args[0].Replace('\\', '/');
        if (!File.Exists(path)) { Console.Error.WriteLine("FinCryptE: file not found: " + args[0]); return 1; }
        using (FileStream file = File.OpenRead(path))
            Console.WriteLine("FinCryptE (stand-in): " + path + " left unencrypted (" + file.Length + " bytes)");
        return 0;
    }
}
