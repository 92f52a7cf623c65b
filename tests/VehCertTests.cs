/*
 * Drives VehCert only through VehCert___v0 and checks return codes, Veh_ErrorInfo, the text
 * captured from standard output and the two codes a print leaves. Opened gives a component already
 * opened with Key and two fields set, so most tests start from the same state. Output captures
 * what one action writes to the console.
 */
namespace VCertificate {
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using Xunit;

    /// <summary>
    /// Every job through VehCert___v0 on the stand-in component. The tests read standard output,
    /// so they stay in this one class: xunit runs classes in parallel and Console is shared.
    /// </summary>
    public class VehCertTests {

        const string Key = "test-key";

        static VehCert___v0 Opened() {
            VehCert___v0 certificate = new VehCert();
            certificate.PrtSysInit("Example Motor Works", Key);
            // Only these two fields are set, so the field block printed is exactly these two
            // lines, in member order.
            certificate.Veh_Zchgzbh = "WX0000123456789";
            certificate.Veh_Clxh = "EX6450";
            return certificate;
        }

        static string Output(Action action) {
            var original = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try {
                action();
            } finally {
                Console.SetOut(original);
            }
            return output.ToString();
        }

        [Fact]
        public void PrtSysInit_opens_the_print_system() {
            VehCert___v0 certificate = new VehCert();
            Assert.Equal(1, certificate.PrtSysInit("Example Motor Works", Key));
            Assert.Equal("", certificate.Veh_ErrorInfo);
        }

        [Fact]
        public void PrtParaTbl_prints_the_fields_the_settings_and_both_codes() {
            var certificate = Opened();
            certificate.Veh_PrinterName = "Certificate printer";
            certificate.Veh_Baud = "9600";
            short result = 0;
            var page = Output(() => result = certificate.PrtParaTbl(1, Key));
            Assert.Equal(1, result);
            Assert.Contains("Certificate printer", page);
            Assert.Contains("9600", page);
            // The expected text uses \n, which matches AppendLine only where Environment.NewLine
            // is a line feed.
            Assert.Contains("Veh_Zchgzbh=WX0000123456789\nVeh_Clxh=EX6450\n", page);
            // Baud is set but must not appear as a field line, because the port and printer
            // settings go only to the header line.
            Assert.DoesNotContain("Veh_Baud=", page);
            // Veh_Jyw is the first eight characters of Convert.ToHexString over a SHA-256 of the
            // field text, so they are uppercase hex.
            Assert.Matches("^[0-9A-F]{8}$", certificate.Veh_Jyw);
            Assert.Contains($"Veh_Jyw={certificate.Veh_Jyw}\nVeh_Dywym={certificate.Veh_Dywym}\n", page);
        }

        [Fact]
        public void ViewBarcodeInfo_shows_the_fields_that_have_a_value() {
            var certificate = Opened();
            Assert.Equal("Veh_Zchgzbh=WX0000123456789\nVeh_Clxh=EX6450\n", Output(() => certificate.ViewBarcodeInfo(Key)));
        }

        [Fact]
        public void GetCertificateNO_gives_the_print_code_of_a_certificate() {
            var certificate = Opened();
            Output(() => certificate.PrtParaTbl(1, Key));
            Assert.Equal(certificate.Veh_Dywym, certificate.GetCertificateNO("WX0000123456789", Key));
        }

        [Fact]
        public void Calls_before_PrtSysInit_or_with_another_key_are_refused() {
            VehCert___v0 certificate = new VehCert();
            // The first pass uses the right key before any PrtSysInit. The PrtSysInit at the end
            // of that pass opens the component, so the second pass is refused only for its wrong
            // key.
            foreach (var key in new[] { Key, "another key" }) {
                Assert.Equal(0, certificate.PrtParaTbl(1, key));
                Assert.NotEqual("", certificate.Veh_ErrorInfo);
                Assert.Null(certificate.GetCertificateNO("WX0000123456789", key));
                Assert.Throws<COMException>(() => certificate.ViewBarcodeInfo(key));
                certificate.PrtSysInit("Example Motor Works", Key);
            }
        }

        [Fact]
        public void PrtSysInit_refuses_an_empty_enterprise_info() {
            VehCert___v0 certificate = new VehCert();
            // A failed PrtSysInit leaves no key stored, so a later call with the right key is
            // still refused.
            Assert.Equal(0, certificate.PrtSysInit("", Key));
            Assert.NotEqual("", certificate.Veh_ErrorInfo);
            Assert.Equal(0, certificate.PrtParaTbl(1, Key));
        }

        [Fact]
        public void The_same_fields_print_the_same_check_code_with_a_new_print_code() {
            var certificate = Opened();
            Output(() => certificate.PrtParaTbl(1, Key));
            var (jyw, dywym) = (certificate.Veh_Jyw, certificate.Veh_Dywym);
            Output(() => certificate.PrtParaTbl(1, Key));
            Assert.Equal(jyw, certificate.Veh_Jyw);
            Assert.NotEqual(dywym, certificate.Veh_Dywym);
            certificate.Veh_Clxh = "EX6451";
            Output(() => certificate.PrtParaTbl(1, Key));
            Assert.NotEqual(jyw, certificate.Veh_Jyw);
        }

        [Fact]
        public void A_number_never_printed_gives_null() {
            var certificate = Opened();
            // No print has run, so no print code is stored under this number. GetCertificateNO
            // therefore sets Veh_ErrorInfo and returns null.
            Assert.Null(certificate.GetCertificateNO("WX0000123456789", Key));
            Assert.NotEqual("", certificate.Veh_ErrorInfo);
        }
    }
}
