using System;
using cdsv1Native;

namespace cdsv1Example
{
  /// <summary>
  /// Passes the sequences given on the command line to Codes_BC_NBC_RF_WMDT_SA and prints what
  /// comes back.
  /// </summary>
  class Program
  {
    static void Main(string[] args)
    {
      using (Cdsv1 cdsv1= new Cdsv1())
      {
        Icdsv1Native.ICdsv1Native component= cdsv1;

        object result= component.Codes_BC_NBC_RF_WMDT_SA(args);

        Console.WriteLine(result is string[] items ? string.Join(" ", items) : result);

        component.WaitForFiguresToDie();
      }
    }
  }
}
