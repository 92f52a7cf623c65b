// Stand-in for the vehicle certificate print component behind VehCert___v0. There is no COM and no
// such component here, and the printer and serial line it drives are devices: this class keeps the
// fields and writes to standard output what the component would print or show.
namespace VCertificate {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Security.Cryptography;
    using System.Text;

    public class VehCert : VehCert___v0 {

        static readonly string[] Settings = {
            "Veh_Connect", "Veh_Baud", "Veh_Parity", "Veh_Databits", "Veh_Stopbits",
            "Veh_PrintPosTop", "Veh_PrintPosLeft", "Veh_PrinterName" };

        string key;

        /// <summary>Veh_Dywym of each print, by its Veh_Zchgzbh.</summary>
        readonly Dictionary<string, string> prints = new Dictionary<string, string>();

        public string Veh_Zchgzbh { get; set; }
        public string Veh_Dphgzbh { get; set; }
        public string Veh_Fzrq { get; set; }
        public string Veh_Clzzqymc { get; set; }
        public string Veh_Qyid { get; set; }
        public string Veh_Clfl { get; set; }
        public string Veh_Clmc { get; set; }
        public string Veh_Clpp { get; set; }
        public string Veh_Clxh { get; set; }
        public string Veh_Dpxh { get; set; }
        public string Veh_Dpid { get; set; }
        public string Veh_Csys { get; set; }
        public string Veh_Fdjh { get; set; }
        public string Veh_Clsbdh { get; set; }
        public string Veh_Cjh { get; set; }
        public string Veh_Fdjxh { get; set; }
        public string Veh_Rlzl { get; set; }
        public string Veh_Pfbz { get; set; }
        public string Veh_Pl { get; set; }
        public string Veh_Gl { get; set; }
        public string Veh_Zxxs { get; set; }
        public string Veh_Qlj { get; set; }
        public string Veh_Hlj { get; set; }
        public string Veh_Lts { get; set; }
        public string Veh_Ltgg { get; set; }
        public string Veh_Gbthps { get; set; }
        public string Veh_Zj { get; set; }
        public string Veh_Zs { get; set; }
        public string Veh_Zh { get; set; }
        public string Veh_Wkc { get; set; }
        public string Veh_Wkk { get; set; }
        public string Veh_Wkg { get; set; }
        public string Veh_Hxnbc { get; set; }
        public string Veh_Hxnbk { get; set; }
        public string Veh_Hxnbg { get; set; }
        public string Veh_Zzl { get; set; }
        public string Veh_Edzzl { get; set; }
        public string Veh_Zbzl { get; set; }
        public string Veh_Zzllyxs { get; set; }
        public string Veh_Zqyzzl { get; set; }
        public string Veh_Edzk { get; set; }
        public string Veh_Bgcazzdyxzzl { get; set; }
        public string Veh_Jsszcrs { get; set; }
        public string Veh_Zgcs { get; set; }
        public string Veh_Clzzrq { get; set; }
        public string Veh_Bz { get; set; }
        public string Veh_Qybz { get; set; }
        public string Veh_Cpscdz { get; set; }
        public string Veh_Qyqtxx { get; set; }
        public string Veh_Clztxx { get; set; }
        public string Veh_Zxzs { get; set; }
        public string Veh_Tmxx { get; set; }
        public string Veh_Clscdwmc { get; set; }
        public string Veh_Yh { get; set; }
        public string Veh_Cddbj { get; set; }
        public string Veh_Connect { get; set; }
        public string Veh_Baud { get; set; }
        public string Veh_Parity { get; set; }
        public string Veh_Databits { get; set; }
        public string Veh_Stopbits { get; set; }
        public string Veh_PrintPosTop { get; set; }
        public string Veh_PrintPosLeft { get; set; }
        public string Veh_PrinterName { get; set; }
        public string Veh_Cpggh { get; set; }
        public string Veh_Zzbh { get; set; }
        public string Veh_Ggsxrq { get; set; }
        public string Veh_Ggpc { get; set; }

        public string Veh_Jyw { get; private set; }

        public string Veh_Dywym { get; private set; }

        public string Veh_ErrorInfo { get; private set; } = "";

        public string Veh_Version => typeof(VehCert).Assembly.GetName().Version.ToString();

        public short PrtSysInit(string sQyjmxx, string sKey) {
            if (string.IsNullOrEmpty(sQyjmxx) || string.IsNullOrEmpty(sKey)) {
                Veh_ErrorInfo = "PrtSysInit needs the enterprise info and a key";
                return 0;
            }
            key = sKey;
            Veh_ErrorInfo = "";
            return 1;
        }

        public short PrtParaTbl(short iPtType, string sKey) {
            if (Refused(sKey)) {
                return 0;
            }
            var info = BarcodeInfo();
            Veh_Jyw = Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(info)))[..8];
            Veh_Dywym = Guid.NewGuid().ToString();
            prints[Veh_Zchgzbh ?? ""] = Veh_Dywym;
            Console.WriteLine($"Print type {iPtType} on {Veh_PrinterName} at top {Veh_PrintPosTop}, left {Veh_PrintPosLeft}, " +
                $"port {Veh_Connect} {Veh_Baud} {Veh_Parity} {Veh_Databits} {Veh_Stopbits}");
            Console.Write(info);
            Console.WriteLine($"Veh_Jyw={Veh_Jyw}");
            Console.WriteLine($"Veh_Dywym={Veh_Dywym}");
            return 1;
        }

        public void ViewBarcodeInfo(string sKey) {
            if (Refused(sKey)) {
                throw new COMException(Veh_ErrorInfo);
            }
            Console.Write(BarcodeInfo());
        }

        public string GetCertificateNO(string strHgzbh, string sKey) {
            if (Refused(sKey)) {
                return null;
            }
            if (prints.TryGetValue(strHgzbh ?? "", out var dywym)) {
                return dywym;
            }
            Veh_ErrorInfo = $"No print was made under certificate number {strHgzbh}";
            return null;
        }

        bool Refused(string sKey) {
            Veh_ErrorInfo = key == null ? "PrtSysInit has not succeeded"
                : sKey != key ? "The key is not the one given to PrtSysInit" : "";
            return Veh_ErrorInfo != "";
        }

        /// <summary>
        /// The certificate's fields that have a value, one Veh_Name=value line each, in the
        /// interface's member order, the printer and port settings left out.
        /// </summary>
        string BarcodeInfo() {
            var info = new StringBuilder();
            foreach (var property in typeof(VehCert___v0).GetProperties().OrderBy(p => p.MetadataToken)) {
                if (property.CanWrite && !Settings.Contains(property.Name) && property.GetValue(this) is string value) {
                    info.AppendLine($"{property.Name}={value}");
                }
            }
            return info.ToString();
        }
    }
}
