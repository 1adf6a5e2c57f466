/*
 * Each fact passes when its calls, including a second Dispose, raise no exception, so xUnit needs
 * no assert for that.
 */
using BraroTec.File.Emsa;
using BraroTec.Quant;
using Xunit;

public class DisposeTests
{
    [Fact]
    public void EmsaFileIsReleasedAndASecondDisposeReturnsEarly()
    {
        var file = new EmsaFile();
        file.Dispose();
        file.Dispose();
    }

    [Fact]
    public void SumPeaksRemoverTakesSettingsAndASecondDisposeReturnsEarly()
    {
        var remover = new SumPeaksRemover();
        // Default settings go through UpdateSetting before disposal.
        remover.UpdateSetting(new SumPeaksHwSettings(), new SumPeaksUserSettings());
        remover.Dispose();
        remover.Dispose();
    }
}
