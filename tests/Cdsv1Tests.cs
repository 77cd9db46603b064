/*
 * Checks each form of Codes_BC_NBC_RF_WMDT_SA and Cdsv1 disposal, expecting
 * MWMCR.EvaluateFunction's behaviour: output i is input i, and null past the last input.
 */
using cdsv1Native;
using Icdsv1Native;
using Xunit;

namespace cdsv1Tests
{
  public class Cdsv1Tests
  {
    [Fact]
    public void EachFormReachesTheRuntime()
    {
      string[] allseq= { "ACGT", "TTGCA" };
      using (Cdsv1 cdsv1= new Cdsv1())
      {
        ICdsv1Native component= cdsv1;
        Assert.Same(allseq, component.Codes_BC_NBC_RF_WMDT_SA(allseq));

        // Two outputs from one input, so only outputs[0] has a source and outputs[1] stays null.
        object[] outputs= component.Codes_BC_NBC_RF_WMDT_SA(2, allseq);
        Assert.Equal(2, outputs.Length);
        Assert.Same(allseq, outputs[0]);
        Assert.Null(outputs[1]);

        Assert.Null(component.Codes_BC_NBC_RF_WMDT_SA());
        Assert.Equal(new object[] { null, null, null }, component.Codes_BC_NBC_RF_WMDT_SA(3));
      }
    }

    [Fact]
    public void DisposingOneInstanceLeavesTheRuntimeToTheNext()
    {
      Cdsv1 first= new Cdsv1();
      first.Dispose();
      // The second Dispose must not throw.
      first.Dispose();

      using (Cdsv1 next= new Cdsv1())
      {
        Assert.Equal("ACGT", next.Codes_BC_NBC_RF_WMDT_SA("ACGT"));
        next.WaitForFiguresToDie();
      }
    }
  }
}
