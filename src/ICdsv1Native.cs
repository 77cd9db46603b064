namespace Icdsv1Native
{
  /// <summary>
  /// The public calls of the Cdsv1 component, by which a remote caller holds it.
  /// </summary>
  public interface ICdsv1Native
  {
    /// <summary>
    /// Single output, 1-input call of the Codes_BC_NBC_RF_WMDT_SA M-function.
    /// </summary>
    object Codes_BC_NBC_RF_WMDT_SA(object allseq);

    /// <summary>
    /// Single output, 0-input call of the Codes_BC_NBC_RF_WMDT_SA M-function.
    /// </summary>
    object Codes_BC_NBC_RF_WMDT_SA();

    /// <summary>
    /// 1-input call of the Codes_BC_NBC_RF_WMDT_SA M-function with numArgsOut outputs.
    /// </summary>
    object[] Codes_BC_NBC_RF_WMDT_SA(int numArgsOut, object allseq);

    /// <summary>
    /// 0-input call of the Codes_BC_NBC_RF_WMDT_SA M-function with numArgsOut outputs.
    /// </summary>
    object[] Codes_BC_NBC_RF_WMDT_SA(int numArgsOut);

    /// <summary>
    /// Waits for all of the figures of the MATLAB application to close.
    /// </summary>
    void WaitForFiguresToDie();
  }
}
