/*
 * Runs both wrappers through their lifetime, disposing each object twice in a row to exercise a
 * repeated Dispose.
 */
using BraroTec.File.Emsa;
using BraroTec.Quant;

var file = new EmsaFile();
file.Dispose();
file.Dispose();
System.Console.WriteLine("EmsaFile: created, disposed, disposed again");

var remover = new SumPeaksRemover();
remover.UpdateSetting(new SumPeaksHwSettings(), new SumPeaksUserSettings());
remover.Dispose();
remover.Dispose();
System.Console.WriteLine("SumPeaksRemover: created, settings applied, disposed, disposed again");
