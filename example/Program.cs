/*
 * Lists a filer's options from the command line: the three arguments build a NaFiler, one
 * synchronous options-list-info call is made, and each option is printed as name = value. Exit
 * code 0 means listed, 1 a failed reply and 2 wrong arguments.
 */
using System;
using GaldaLor.Ontapi.Filer.Options;

namespace GaldaLor.Ontapi.Example
{
    /// <summary>
    /// Lists the filer's options: Example ADDRESS USER PASSWORD, such as
    /// Example http://127.0.0.1:8080 root secret.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: Example ADDRESS USER PASSWORD");
                return 2;
            }
            NaFiler filer = new NaFiler(args[0], args[1], args[2]);
            OptionsListInfoResult result = new OptionsListInfo().Invoke(filer);
            // Invoke hands back a failed reply instead of throwing, so the status has to be tested
            // before Options is read.
            if (result.ResultStatus != "passed")
            {
                Console.Error.WriteLine("options-list-info failed: " + result.ResultErrno + " " + result.ResultReason);
                return 1;
            }
            foreach (OptionInfo option in result.Options)
            {
                Console.WriteLine(option.Name + " = " + option.Value);
            }
            return 0;
        }
    }
}
