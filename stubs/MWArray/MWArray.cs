// A stand-in for MathWorks' MWArray.dll and the MATLAB Runtime, which no registry serves. It runs no
// M-code: EvaluateFunction answers numArgsOut outputs, output i being input i and null past the last
// input, and no figure is ever open.

using System;

namespace MathWorks.MATLAB.NET.Arrays
{
  public class MWArray
  {
    /// <summary>
    /// The stand-in is ready as soon as it is loaded.
    /// </summary>
    public static bool MCRAppInitialized
    {
      get { return true; }
    }
  }
}

namespace MathWorks.MATLAB.NET.Utility
{
  public class MWMCR
  {
    /// <summary>
    /// Takes the component's data, archive folder and embedded archive, and keeps nothing.
    /// </summary>
    public MWMCR(string componentName, string rootData, string publicData, string sessionData,
                 string[] matlabPath, string[] classPath, string libPath, string[] applicationOptions,
                 string[] runtimeOptions, string prefDir, string[] warningState, string ctfFilePath,
                 System.IO.Stream embeddedCtfStream, bool isLibrary)
    {
    }

    public object[] EvaluateFunction(int numArgsOut, string functionName, params object[] args)
    {
      object[] outputs= new object[numArgsOut];
      Array.Copy(args, outputs, Math.Min(numArgsOut, args.Length));
      return outputs;
    }

    public object EvaluateFunction(string functionName, params object[] args)
    {
      return EvaluateFunction(1, functionName, args)[0];
    }

    public void WaitForFiguresToDie()
    {
    }
  }
}
