#pragma warning disable 1591

using System;
using MathWorks.MATLAB.NET.Arrays;
using MathWorks.MATLAB.NET.Utility;
using MathWorks.MATLAB.NET.ComponentData;

[assembly: System.Reflection.AssemblyVersionAttribute("0.0.0.0")]

namespace cdsv1Native
{

  /// <summary>
  /// The Cdsv1 class provides a CLS compliant interface to the M-function
  /// Codes_BC_NBC_RF_WMDT_SA.
  /// </summary>
  /// <remarks>
  /// @Version 0.0.0
  /// </remarks>
  public class Cdsv1 : MarshalByRefObject, Icdsv1Native.ICdsv1Native, IDisposable
  {
    #region Constructors

    /// <summary internal= "true">
    /// The static constructor instantiates and initializes the MATLAB Runtime instance.
    /// </summary>
    static Cdsv1()
    {
      // The runtime instance is created only after the MWArray layer reports that it has been
      // initialized.
      if (MWArray.MCRAppInitialized)
      {
        System.Reflection.Assembly assembly= System.Reflection.Assembly.GetExecutingAssembly();

        string ctfFilePath= assembly.Location;

        int lastDelimiter= ctfFilePath.LastIndexOf(System.IO.Path.DirectorySeparatorChar);
                    
        // Cuts the file name off the assembly path, leaving only its folder: "C:\app\cdsv1.dll"
        // becomes "C:\app". This folder is passed to the runtime along with the embedded package.
        ctfFilePath= ctfFilePath.Remove(lastDelimiter, (ctfFilePath.Length - lastDelimiter));

        string ctfFileName = MCRComponentState.MCC_cdsv1_name_data + ".ctf";

        System.IO.Stream embeddedCtfStream = null;

        String[] resourceStrings = assembly.GetManifestResourceNames();
                    
        foreach (String resourceName in resourceStrings)
        {
          // The resource is found by substring, so the first name that contains the package file
          // name is used. If no name matches, the stream stays null and null is passed to the
          // runtime.
          if (resourceName.Contains(ctfFileName))
          {
            embeddedCtfStream = assembly.GetManifestResourceStream(resourceName);
            break;
          }
        }
        mcr = new MWMCR(MCRComponentState.MCC_cdsv1_name_data,
                        MCRComponentState.MCC_cdsv1_root_data,
                        MCRComponentState.MCC_cdsv1_public_data,
                        MCRComponentState.MCC_cdsv1_session_data,
                        MCRComponentState.MCC_cdsv1_matlabpath_data,
                        MCRComponentState.MCC_cdsv1_classpath_data,
                        MCRComponentState.MCC_cdsv1_libpath_data,
                        MCRComponentState.MCC_cdsv1_mcr_application_options,
                        MCRComponentState.MCC_cdsv1_mcr_runtime_options,
                        MCRComponentState.MCC_cdsv1_mcr_pref_dir,
                        MCRComponentState.MCC_cdsv1_set_warning_state,
                        ctfFilePath, embeddedCtfStream, true);
      }
      else
      {
        // Because this is thrown from a static constructor, every later use of the type in this
        // AppDomain fails with a TypeInitializationException.
        throw new ApplicationException("MWArray assembly could not be initialized");
      }
    }

    /// <summary>
    /// Initializes a new instance of the Cdsv1 class.
    /// </summary>
    public Cdsv1()
    {
    }
    #endregion // Constructors

    #region Finalize

    /// <summary internal= "true">
    /// Class destructor called by the CLR garbage collector.
    /// </summary>
    ~Cdsv1()
    {
      Dispose(false);
    }
    #endregion // Finalize

    #region Dispose

    /// <summary>
    /// Frees the native resources associated with this object
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
      // Skips the finalizer, since Dispose has already run for this object.
      GC.SuppressFinalize(this);
    }

    /// <summary internal= "true">
    /// Internal dispose function
    /// </summary>
    /// <param name="disposing">
    /// When true, native resources are explicitly released.  When false,
    /// implicitly released
    /// </param>
    protected virtual void Dispose(bool disposing)
    {
      if (!disposed)
      {
        // This only marks the instance as disposed. The static runtime instance is shared by all
        // objects, so it is never released here.
        disposed= true;
      }
    }
    #endregion // Dispose

    #region Methods

    /// <summary>
    /// Provides a single output, 1-input interface to the
    /// Codes_BC_NBC_RF_WMDT_SA M-function.
    /// </summary>
    /// -param allseq
    /// Input argument passed to the M-function.
    /// <returns>The first output argument of the M-function.</returns>
    public object Codes_BC_NBC_RF_WMDT_SA(object allseq)
    {
      return mcr.EvaluateFunction("Codes_BC_NBC_RF_WMDT_SA", allseq);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the
    /// Codes_BC_NBC_RF_WMDT_SA M-function.
    /// </summary>
    /// <returns>The first output argument of the M-function.</returns>
    public object Codes_BC_NBC_RF_WMDT_SA()
    {
      return mcr.EvaluateFunction("Codes_BC_NBC_RF_WMDT_SA");
    }


    /// <summary>
    /// Provides the standard 1-input, M-output interface to the
    /// Codes_BC_NBC_RF_WMDT_SA M-function.
    /// </summary>
    /// -param numArgsOut The desired number of output arguments.
    /// -param allseq
    /// Input argument passed to the M-function.
    /// <returns>Array of length "numArgsOut" with the
    /// results returned by the M-function</returns>
    public object[] Codes_BC_NBC_RF_WMDT_SA(int numArgsOut, object allseq)
    {
      // The returned array holds numArgsOut results, in the order the M-function returns them.
      return mcr.EvaluateFunction(numArgsOut, "Codes_BC_NBC_RF_WMDT_SA", allseq);
    }


    /// <summary>
    /// Provides the standard 0-input, M-output interface to the
    /// Codes_BC_NBC_RF_WMDT_SA M-function.
    /// </summary>
    /// -param numArgsOut The desired number of output arguments.
    /// <returns>Array of length "numArgsOut" with the
    /// results returned by the M-function</returns>
    public object[] Codes_BC_NBC_RF_WMDT_SA(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "Codes_BC_NBC_RF_WMDT_SA");
    }


    /// <summary>
    /// This function is used to wait for all of the figures to close
    /// on a MATLAB application before exiting the program.
    /// </summary>
    public void WaitForFiguresToDie()
    {
      mcr.WaitForFiguresToDie();
    }
    #endregion // Methods

    #region Class Members

    /// <summary>
    /// One runtime instance per AppDomain, built once by the static constructor and used by every
    /// Cdsv1 object.
    /// </summary>
    private static MWMCR mcr= null;

    private bool disposed= false;
    #endregion // Class Members
  }
}
