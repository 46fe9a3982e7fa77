// Calls one operation of the VioOutAccess service, at the address that App.config gives, and prints its answer:
//   mono Example.exe <operation> <wsxlh> <parameter>...
using System;
using System.Linq;
using System.Reflection;
using IllegalManager.SecWS;

namespace Example {
    static class Program {
        static int Main(string[] args) {
            // Picks the overload by count of string arguments, so queryVioViolation with two or
            // three values calls different operations.
            MethodInfo operation = args.Length == 0 ? null
                : typeof(JaxRpcOutAccessService).GetMethod(args[0], Enumerable.Repeat(typeof(string), args.Length - 1).ToArray());
            // Null also when no arguments are given.
            if (operation == null) {
                Console.Error.WriteLine("usage: Example.exe <operation> <wsxlh> <parameter>...");
                return 1;
            }
            Console.WriteLine(operation.Invoke(new JaxRpcOutAccessService(), args.Skip(1).ToArray<object>()));
            return 0;
        }
    }
}
