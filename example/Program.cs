/*
 * Runs the component once from end to end. A print before PrtSysInit is refused, then PrtSysInit
 * opens it with the key that each later call must repeat. The fields and the printer and port
 * settings are set, and then a print, a barcode view and a lookup of the print code by certificate
 * number follow.
 */
namespace VCertificate {
    using System;

    /// <summary>
    /// A caller's part: prints one certificate through VehCert___v0, on the stand-in component.
    /// </summary>
    public static class Program {

        public static void Main() {
            VehCert___v0 certificate = new VehCert();
            const string key = "example-key";
            // Interpolation evaluates PrtParaTbl before Veh_ErrorInfo, so the message shown is the
            // one that this refused call left.
            Console.WriteLine($"PrtParaTbl before PrtSysInit: {certificate.PrtParaTbl(1, key)} ({certificate.Veh_ErrorInfo})");
            Console.WriteLine($"PrtSysInit: {certificate.PrtSysInit("Example Motor Works", key)}");

            certificate.Veh_Zchgzbh = "WX0000123456789";
            certificate.Veh_Clzzqymc = "Example Motor Works";
            certificate.Veh_Clpp = "Example";
            certificate.Veh_Clxh = "EX6450";
            certificate.Veh_Clsbdh = "LEX00000000000001";
            certificate.Veh_Csys = "White";
            certificate.Veh_PrinterName = "Certificate printer";
            certificate.Veh_PrintPosTop = "1.5";
            certificate.Veh_PrintPosLeft = "2";
            certificate.Veh_Connect = "COM1";
            certificate.Veh_Baud = 9600.ToString();
            certificate.Veh_Parity = "N";
            certificate.Veh_Databits = "8";
            certificate.Veh_Stopbits = "1";

            Console.WriteLine($"PrtParaTbl: {certificate.PrtParaTbl(1, key)}");
            Console.WriteLine("ViewBarcodeInfo:");
            certificate.ViewBarcodeInfo(key);
            Console.WriteLine($"GetCertificateNO: {certificate.GetCertificateNO(certificate.Veh_Zchgzbh, key)}");
            Console.WriteLine($"Veh_Version: {certificate.Veh_Version}");
        }
    }
}
