// Stand-in for the PascalABC.NET runtime: only the members R4.cs calls,
// with Pascal's console input and output. Input is read from Console.In at each call.
using System;
using System.Collections.Generic;

namespace PABCSystem
{
  public static class PABCSystem
  {
    public static object __CONFIG__ = new Dictionary<string, object>();

    public static void __InitModule__()
    {
    }

    public static void __FinalizeModule__()
    {
      Console.Out.Flush();
    }

    public static void write(params object[] args)
    {
      foreach (var arg in args)
        Console.Write(arg);
    }

    public static void writeln(params object[] args)
    {
      write(args);
      Console.WriteLine();
    }

    public static void Read(ref int x)
    {
      var input = Console.In;
      while (input.Peek() >= 0 && char.IsWhiteSpace((char)input.Peek()))
        input.Read();
      var text = "";
      while (input.Peek() >= 0 && (char.IsDigit((char)input.Peek()) || text == "" && (char)input.Peek() == '-'))
        text += (char)input.Read();
      x = int.Parse(text);
    }

    public static void Read(ref string s)
    {
      var input = Console.In;
      s = "";
      while (input.Peek() >= 0 && input.Peek() != '\r' && input.Peek() != '\n')
        s += (char)input.Read();
    }

    public static void Readln()
    {
      // Stops after the first '\r' or '\n', so a "\r\n" break leaves its '\n' unread, while
      // PascalABC.NET's Readln consumes the whole line break.
      var c = Console.In.Read();
      while (c >= 0 && c != '\n' && c != '\r')
        c = Console.In.Read();
    }
  }
}

namespace __RedirectIOMode
{
  public static class __RedirectIOMode
  {
    public static void __InitModule__()
    {
    }
  }
}
