/*
 * Tests the Modbus link end to end against a serial device. They cover probing a port, reading and
 * writing model values through the Modbus progress dialog, and connecting from the Connection
 * dialog. Other tests check RTUManager's error paths (exception reply, bad CRC, timeout) and
 * RTURegister's conversions between text and registers. SetUp configures RTU and TearDown closes
 * RTUManager, so each test opens its own port.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using EasyGenerico.modules;
using it.dratefen.modbus;
using it.dratefen.types;
using NUnit.Framework;

namespace EasyGenerico.Tests
{
    /// <summary>
    /// Needs the device stand-in (stubs/modbus-device, never configured) on EASY_DEVICE_PORT and a
    /// pty with nothing behind it on EASY_NODEVICE_PORT, both started by .ci/run.
    /// </summary>
    [TestFixture]
    public class DeviceLinkTests
    {
        /// <summary>
        /// Both ports can be overridden from the environment; the fallbacks apply only when the
        /// variables are unset.
        /// </summary>
        static readonly string DevicePort = Environment.GetEnvironmentVariable("EASY_DEVICE_PORT") ?? "/dev/ttyUSB0";
        static readonly string NoDevicePort = Environment.GetEnvironmentVariable("EASY_NODEVICE_PORT") ?? "/tmp/ttyNoDevice";

        /// <summary>
        /// Silent progress form for Probe: it draws nothing and answers every message with
        /// UNOKNOWN.
        /// </summary>
        class Worker : IWorkerForm
        {
            public void HideForm() { }
            public void ShowForm() { }
            public MessageResult ShowMessage(MessageType Type, MessageID ID, string Message) { return MessageResult.UNOKNOWN; }
            public void Update(int Percent, MessageID ID, string Message) { }
        }

        /// <summary>
        /// Probes at 115200 baud, 8 data bits, no parity and one stop bit; the tests check the
        /// result together with RTUManager.IsConnected.
        /// </summary>
        internal static bool Probe(string port)
        {
            return RTU.Probe(port, 115200, 8, Parity.None, StopBits.One, new Worker(), 1000);
        }

        /// <summary>
        /// ShowDialog starts the worker on Shown, returns once the dialog closes and rethrows a
        /// device error, so a failed read fails the test. The result is a copy of file with every
        /// model key overwritten by the device's value.
        /// </summary>
        static Dictionary<string, string> Read(Dictionary<string, string> file)
        {
            using (Modbus form = new Modbus())
            {
                form.GetData(file);
                form.ShowDialog();
                return form.Registers;
            }
        }

        [SetUp]
        public void SetUp()
        {
            // A fresh configuration for each test, so state from an earlier test does not carry
            // over.
            RTU.Configure();
        }

        [TearDown]
        public void TearDown()
        {
            // Closing here frees the serial port even when a test fails midway, so the next test
            // can open it.
            RTUManager.Close();
        }

        [Test]
        public void ProbeFindsTheDevice()
        {
            Assert.IsTrue(Probe(DevicePort));
            Assert.IsTrue(RTUManager.IsConnected);
            Assert.AreNotEqual("", RTU.Name);
        }

        /// <summary>
        /// The Connection dialog on one chosen port, with the cross-thread check a debugger turns on.
        /// </summary>
        [Test]
        public void ConnectionDialogConnectsOnTheChosenPort()
        {
            bool check = Control.CheckForIllegalCrossThreadCalls;
            // Any control touched from the connect worker's thread now throws. The old value is
            // restored in finally because the flag is static and shared by every test.
            Control.CheckForIllegalCrossThreadCalls = true;
            try
            {
                using (Connection dialog = new Connection())
                {
                    dialog.Show();
                    ((CheckBox)dialog.Controls.Find("checkAuto", true)[0]).Checked = false;
                    ((ComboBox)dialog.Controls.Find("Coms", true)[0]).SelectedItem = DevicePort;
                    // The private click handler is invoked through reflection.
                    MainWindow.Call(dialog, "buttonConnect_Click", null, EventArgs.Empty);
                    BackgroundWorker worker = (BackgroundWorker)typeof(Connection).GetField("ConnectWorker", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
                    // Waits at most about 5 seconds (500 rounds of 10 ms), pumping messages so the
                    // worker's events, raised on this thread, get handled.
                    for (int i = 0; worker.IsBusy && i < 500; i++)
                    {
                        Application.DoEvents();
                        Thread.Sleep(10);
                    }
                    Application.DoEvents();
                    // The status label's text is the failure message, so a failed connect shows
                    // its reason.
                    Assert.IsTrue(dialog.IsConnected, dialog.Controls.Find("labelStatus", true)[0].Text);
                    StringAssert.Contains(RTU.Name, dialog.Controls.Find("labelStatus", true)[0].Text);
                }
            }
            finally
            {
                Control.CheckForIllegalCrossThreadCalls = check;
            }
        }

        [Test]
        public void ProbeFailsOnAPortWithoutDevice()
        {
            Assert.IsFalse(Probe(NoDevicePort));
            Assert.IsFalse(RTUManager.IsConnected);
        }

        [Test]
        public void NeverConfiguredDeviceReadsAnEmptyInstrumentID()
        {
            Assert.IsTrue(Probe(DevicePort));
            // The never-set identifier reads as eight NUL characters, not as an empty string.
            Assert.AreEqual("\0\0\0\0\0\0\0\0", Read(new Dictionary<string, string>())["TEXTBOX_IDSTRUMENTO"]);
        }

        [Test]
        public void WriteThenReadGivesTheSameValues()
        {
            Assert.IsTrue(Probe(DevicePort));
            // the instrument ID is left alone: the never-configured test reads it
            Dictionary<string, string> sent = new Dictionary<string, string>();
            sent["COMBOBOX_TIPOAPPLICAZIONE"] = "2";
            sent["PAGE1_R1"] = "-1";
            sent["VARIABLES_ENABLE_HIGH"] = "40961";
            // Formatted in the current culture, matching the worker, which runs in the culture
            // SendData captured.
            sent["NUMERICUPDOWN_VALOREALLARMEMAXT1"] = 85.25m.ToString();
            sent["TEXTBOX_FTPWEBUSER"] = "operatore";
            sent["DISPLAYPAGE1"] = "True|1|2|3|4|False|False|False|False";
            using (Modbus form = new Modbus())
            {
                form.SendData(sent);
                form.ShowDialog();
            }

            Dictionary<string, string> read = Read(new Dictionary<string, string>() { { "DISPLAYPAGE1", "from the file" } });
            foreach (string key in sent.Keys)
            {
                // DISPLAYPAGE1 is skipped because it was never written: the send writes only keys
                // the model contains.
                if (key != "DISPLAYPAGE1") Assert.AreEqual(sent[key], read[key], key);
            }
            // a key the model lacks keeps the file's value
            Assert.AreEqual("from the file", read["DISPLAYPAGE1"]);
        }

        [Test]
        public void ExceptionReplyIsAnError()
        {
            Assert.IsTrue(Probe(DevicePort));
            // 126 registers are more than one reply holds: the device answers exception 3
            Assert.Throws<IOException>(() => RTUManager.ReadRegisters(0, 126));
        }

        [Test]
        public void BadCRCIsAnError()
        {
            // Read request for slave 1, function 3, one register from address 0. The reply holds
            // byte count 2 and one register value, and AddCRC appends the checksum.
            byte[] request = { 1, 3, 0, 0, 0, 1 };
            byte[] reply = RTUManager.AddCRC(new byte[] { 1, 3, 2, 0x12, 0x34 });
            Assert.AreEqual(reply, RTUManager.CheckReply(request, reply));
            // Flipping one data bit leaves the stored CRC wrong, and CheckReply must then throw
            // IOException.
            reply[3] ^= 0x01;
            Assert.Throws<IOException>(() => RTUManager.CheckReply(request, reply));
        }

        [Test]
        public void TimeoutIsAnError()
        {
            // The port opens but nothing answers, so the read must end with TimeoutException.
            RTUManager.Open(NoDevicePort, 115200, 8, Parity.None, StopBits.One, 300);
            Assert.Throws<TimeoutException>(() => RTUManager.ReadRegisters(0, 1));
        }

        [Test]
        public void IntegerValues()
        {
            RTURegister signed = new RTURegister("PAGE1_R1;0;INT");
            RTURegister unsigned = new RTURegister("VARIABLES_ENABLE_HIGH;0;UINT");
            // -1 and 65535 share the bit pattern 0xFFFF; the INT or UINT type alone decides which
            // text comes back.
            Assert.AreEqual(new ushort[] { 0xFFFF }, signed.ToRegisters("-1"));
            Assert.AreEqual("-1", signed.FromRegisters(new ushort[] { 0xFFFF }));
            Assert.AreEqual(new ushort[] { 0xFFFF }, unsigned.ToRegisters("65535"));
            Assert.AreEqual("65535", unsigned.FromRegisters(new ushort[] { 0xFFFF }));
        }

        [Test]
        public void FloatValuesUseTheCurrentCulture()
        {
            RTURegister reg = new RTURegister("NUMERICUPDOWN_PBASE;0;FLOAT");
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                // it-IT writes a decimal comma and en-GB a point. The same 1.5 gives the same two
                // registers in both cultures, and text comes back with that culture's separator.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("it-IT");
                Assert.AreEqual(new ushort[] { 0x3FC0, 0x0000 }, reg.ToRegisters("1,5"));
                Assert.AreEqual("-0,125", reg.FromRegisters(new ushort[] { 0xBE00, 0x0000 }));
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-GB");
                Assert.AreEqual(new ushort[] { 0x3FC0, 0x0000 }, reg.ToRegisters("1.5"));
                Assert.AreEqual("101.325", reg.FromRegisters(reg.ToRegisters("101.325")));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Test]
        public void TextValues()
        {
            RTURegister reg = new RTURegister("TEXTBOX_IDSTRUMENTO;0;TEXT;8");
            // A length of 8 gives 4 registers, and the four-character text still fills all of
            // them.
            Assert.AreEqual(new ushort[] { 0x4643, 0x3031, 0x2020, 0x2020 }, reg.ToRegisters("FC01"));
            Assert.AreEqual("FC01", reg.FromRegisters(new ushort[] { 0x4643, 0x3031, 0x2020, 0x2020 }));
            Assert.AreEqual("\0\0\0\0\0\0\0\0", reg.FromRegisters(new ushort[4]));
        }
    }
}
