namespace MathWorks.MATLAB.NET.ComponentData
{
  /// <summary internal= "true">
  /// The component's data, from which the static constructor of Cdsv1 starts the MATLAB Runtime
  /// instance.
  /// </summary>
  internal class MCRComponentState
  {
    public static string MCC_cdsv1_name_data= "cdsv1";

    public static string MCC_cdsv1_root_data= "";

    public static string MCC_cdsv1_public_data= "";

    public static string MCC_cdsv1_session_data= "";

    public static string[] MCC_cdsv1_matlabpath_data= new string[] {};

    public static string[] MCC_cdsv1_classpath_data= new string[] {};

    public static string MCC_cdsv1_libpath_data= "";

    public static string[] MCC_cdsv1_mcr_application_options= new string[] {};

    public static string[] MCC_cdsv1_mcr_runtime_options= new string[] {};

    public static string MCC_cdsv1_mcr_pref_dir= "";

    public static string[] MCC_cdsv1_set_warning_state= new string[] {};
  }
}
