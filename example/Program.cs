/*
 * Builds one policy object from command-line arguments and prints what it reports. The insurer
 * class is found by name through reflection, and its policy type and numbers are set. Then each
 * heading, each stored number and the two shared OCR flags are written out.
 */
using System;
using PdfLibrary;

// Arguments: insurer class, PoliceTip, policy number, agent number, plate[, endorsement[, renewal]].
class Program {
    static void Main(string[] args) {
        // GetType with true throws when PdfLibrary.Sirketler holds no class of that name. The cast
        // fails for a class that is not a PolicePdf.
        Type type = typeof(PolicePdf).Assembly.GetType("PdfLibrary.Sirketler." + args[0], true);
        PolicePdf police = (PolicePdf)Activator.CreateInstance(type);
        // This is set before any heading is read, since the tests show headings change with
        // PoliceTip. Enum.Parse throws on a name that is no member.
        police.PoliceTip = (PoliceTip)Enum.Parse(typeof(PoliceTip), args[1]);
        police.PoliceNo = args[2];
        police.AcenteNo = args[3];
        police.Plaka = args[4];
        if (args.Length > 5) {
            police.ZeyilNo = args[5];
        }
        if (args.Length > 6) {
            police.YenilemeNo = args[6];
        }
        Console.WriteLine("SigortaliBilgileri: " + police.SigortaliBilgileri);
        Console.WriteLine("AracBilgileri: " + police.AracBilgileri);
        Console.WriteLine("PrimBilgileri: " + police.PrimBilgileri);
        Console.WriteLine("DuzenlemeBilgileri: " + police.DuzenlemeBilgileri);
        Console.WriteLine("HasarsizlikBilgileri: " + police.HasarsizlikBilgileri);
        Console.WriteLine("UrunKodu: " + police.UrunKodu);
        Console.WriteLine("PoliceNo: " + police.PoliceNo);
        Console.WriteLine("AcenteNo: " + police.AcenteNo);
        Console.WriteLine("Plaka: " + police.Plaka);
        Console.WriteLine("ZeyilNo: " + police.ZeyilNo);
        Console.WriteLine("YenilemeNo: " + police.YenilemeNo);
        Console.WriteLine("HataliPoliceOCR: " + PolicePdf.HataliPoliceOCR);
        Console.WriteLine("HataliAcenteOCR: " + PolicePdf.HataliAcenteOCR);
    }
}
