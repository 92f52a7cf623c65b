namespace VCertificate {
    using System.Linq;
    using Xunit;

    public class InterfaceLayoutTests {

        /// <summary>
        /// Early-bound calls reach the component by vtable slot, and the slots follow the order in
        /// which the members are written, which is their MetadataToken order.
        /// </summary>
        [Fact]
        public void Members_stand_in_the_components_vtable_order() {
            var names = typeof(VehCert___v0).GetMethods().OrderBy(m => m.MetadataToken).Select(m => m.Name).ToList();
            var afterPrinterName = names.IndexOf("set_Veh_PrinterName") + 1;
            Assert.Equal(new[] { "PrtSysInit", "PrtParaTbl", "ViewBarcodeInfo", "GetCertificateNO", "get_Veh_Cpggh" },
                names.GetRange(afterPrinterName, 5));
            Assert.Equal("get_Veh_Dywym", names[^1]);
            foreach (var readOnly in new[] { "Veh_Jyw", "Veh_ErrorInfo", "Veh_Version", "Veh_Dywym" }) {
                Assert.DoesNotContain("set_" + readOnly, names);
            }
        }
    }
}
