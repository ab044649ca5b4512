using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DeviceModelHost;
using Xunit;

namespace DeviceModel.Tests
{
    /// <summary>
    /// Upload, download and restore through the host: upload reads the offline dataset from the simulated device, download and restore write
    /// it in the order of the download list DownloadMode_ENUM8 chooses, and while one runs the dataset is locked.
    /// </summary>
    public class UpDownloadTests
    {
        private static ModelHost Connected(string part, StringWriter output)
        {
            var host = new ModelHost(part, output);
            Assert.True(host.Run("connect"), output.ToString());
            return host;
        }

        /// <summary>The parameters the list's own items name in the offline dataset, in its order, less the items its menu counts not valid.</summary>
        private static List<DataObjectBase> ListParameters(ModelHost host, string list)
        {
            var menu = host.TransferMenu(list);
            return ((IEDDMenuItemsListProvider)Activator.CreateInstance(host.FindClass(list + "_MenuItemsList"), true)).GetList()
                .Select((item, i) => item is ParameterMenuListItem p && (menu == null || menu.IsItemValid(i)) ? host.Find(p.Path) : null)
                .Where(o => o != null).ToList();
        }

        private static long Number(DataObjectBase o) => Convert.ToInt64(o.ValueObject);

        [Fact]
        public void An_upload_then_a_download_round_trips_changed_values_through_the_device_in_the_list_order()
        {
            var output = new StringWriter();
            var host = Connected("FMP5x", output);
            var unit = host.Find("TRDSetupBlockContainer.SU_Length_1");
            var display = host.Find("TRDDisplayBlockContainer.DISP_InputSelector02_1");

            Assert.True(host.Run("write", "TRDSetupBlockContainer.SU_Length_1", "1018"), output.ToString());
            Assert.Equal(1010, Number(unit));
            Assert.True(host.Run("upload"), output.ToString());
            Assert.Equal(1018, Number(unit));

            Assert.True(host.Run("disconnect"), output.ToString());
            Assert.True(host.Run("set", "TRDDisplayBlockContainer.DISP_InputSelector02_1", "32856"), output.ToString());
            Assert.True(host.Run("connect"), output.ToString());
            var written = new List<DataObjectBase>();
            host.Transferred += written.Add;
            Assert.True(host.Run("download"), output.ToString());

            var expected = ListParameters(host, "Download_Dataset_Restore_NotSameDevice");
            Assert.Equal(expected, written.Take(expected.Count));
            Assert.True(FFDataObjectAddressing.TryGetAddress(display, out var address));
            Assert.Equal(32856L, Convert.ToInt64(host.Device.ValueAt(address)));
            Assert.True(FFDataObjectAddressing.TryGetAddress(unit, out address));
            Assert.Equal(1018L, Convert.ToInt64(host.Device.ValueAt(address)));
        }

        [Fact]
        public void During_a_download_the_dataset_parameter_is_read_only_and_the_measurement_mode_preset_stays_still()
        {
            var host = Connected("FMP5x", new StringWriter());
            var selector = host.Find("UpDownloadDatasetParameter");
            var mode = host.Find("TRDSetupBlockContainer.SB_MeasurementMode_1");
            var firstEcho = host.Find("TRDServiceSensorBlockContainer.SB_FirstEchoMode_1");
            var before = Number(firstEcho);
            bool? writableDuring = null;
            host.Transferred += o =>
            {
                if (writableDuring != null)
                    return;
                writableDuring = selector.IsDeviceWritable;
                Assert.True(mode.TryWrite(32938, out _));
            };

            Assert.True(selector.IsDeviceWritable);
            Assert.True(host.Run("download"));

            Assert.False(writableDuring);
            Assert.Equal(before, Number(firstEcho));
            Assert.True(selector.IsDeviceWritable);
            Assert.True(mode.TryWrite(32949, out _));
            Assert.True(mode.TryWrite(32938, out _));
            Assert.Equal(32907, Number(firstEcho));
        }

        [Theory]
        [InlineData("different", "Download_Dataset_Restore_NotSameDevice")]
        [InlineData("identical", "Download_Dataset_Restore")]
        public void The_download_mode_chooses_the_list_to_another_or_to_an_identical_device(string mode, string list)
        {
            var output = new StringWriter();
            var host = Connected("FMP5x", output);
            var written = new List<DataObjectBase>();
            host.Transferred += written.Add;

            Assert.True(host.Run("download", mode), output.ToString());

            Assert.Contains($"download: {list}_MenuItemsList", output.ToString());
            var expected = ListParameters(host, list);
            Assert.Equal(expected, written.Take(expected.Count));
        }

        [Fact]
        public void A_write_the_device_refuses_is_reported_and_the_download_goes_on_but_fails()
        {
            var output = new StringWriter();
            var host = Connected("FMP5x", output);
            Assert.True(FFDataObjectAddressing.TryGetAddress(host.Find("TRDSetupBlockContainer.SU_Length_1"), out var address));
            host.Device.SetWritable(address, false);

            Assert.False(host.Run("download"));

            Assert.Contains("write Parameters.TRDSetupBlockContainer.SU_Length_1: AccessDenied", output.ToString());
            Assert.Matches(@"download: [1-9]\d* written, 1 refused", output.ToString());
        }

        [Fact]
        public void Restore_writes_the_restore_list_and_a_transfer_needs_a_connection()
        {
            var output = new StringWriter();
            var host = new ModelHost("FMR5x", output);
            Assert.False(host.Run("restore"));
            Assert.Contains("not connected", output.ToString());

            Assert.True(host.Run("connect"), output.ToString());
            Assert.True(host.Run("restore"), output.ToString());
            Assert.Contains("restore: Download_Dataset_Restore_MenuItemsList", output.ToString());
            Assert.Matches(@"restore: [1-9]\d* written, 0 refused", output.ToString());
        }
    }
}
