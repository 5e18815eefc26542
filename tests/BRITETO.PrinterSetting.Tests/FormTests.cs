/*
 * Drives the settings forms end to end on an STA thread against loopback Listener printers, and
 * checks the bytes and lines that reach them. Ui.Click presses a button and gathers the message
 * box texts that appear meanwhile, so comparing its result with a one-element array also checks
 * that exactly one box appeared. Listener.Hex polls, because the listener records on its own
 * thread and bytes may still be arriving. Failures are produced by a port with nothing listening,
 * a peer that reset the connection, and listeners that answer ERR or never answer.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using BRITETO.Printer;
using Xunit;

namespace BRITETO.PrinterSetting.Tests
{
    public class FormMainTests
    {
        [Fact]
        public void ChoosingAModelShowsItsButtons_AndAButtonOpensItsDialogOnThatPrinter()
        {
            // This printer answers only the version query; any other line gets no reply.
            using (Listener printer = new Listener(line => line == "GET bt_get_version" ? "OK V2.3" : null))
            {
                Ui.Run(() =>
                {
                    using (FormMain main = Ui.Show(new FormMain(printer.Address)))
                    {
                        ComboBox models = Ui.Find<ComboBox>(main, "cboModel");
                        // Each pair is a model and the only button it should show; KT312's empty
                        // kind expects all three hidden, and TP809 and HM-A300 both show the
                        // Bluetooth button.
                        foreach (string[] c in new[]
                        {
                            new[] { "K144HS0", "USB" }, new[] { "TP85", "Direction" },
                            new[] { "TP809", "BT" }, new[] { "HM-A300", "BT" }, new[] { "KT312", "" },
                        })
                        {
                            // Setting SelectedItem raises SelectedIndexChanged, which recomputes
                            // the visibility before the asserts read it.
                            models.SelectedItem = c[0];
                            Assert.Equal(c[1] == "USB", Ui.Find<Button>(main, "btnOpenUSB").Visible);
                            Assert.Equal(c[1] == "Direction", Ui.Find<Button>(main, "btnSetPrintDirection").Visible);
                            Assert.Equal(c[1] == "BT", Ui.Find<Button>(main, "btnSetBTFunction").Visible);
                        }

                        models.SelectedItem = "TP809";
                        Type opened = null;
                        string shown = null;
                        // The dialog opened by the click is handed to onDialog while ShowDialog
                        // still blocks; inside it a nested Click presses the version button and
                        // takes the single message box text.
                        Ui.Click(main, "btnSetBTFunction", dialog =>
                        {
                            opened = dialog.GetType();
                            shown = Ui.Click(dialog, "btnGetVer").Single();
                        });
                        Assert.Equal(typeof(FormSetBTFunction), opened);
                        // The listener's reply OK V2.3 loses its OK prefix in PrinterGDS.Send,
                        // leaving V2.3 after the dialog's label.
                        Assert.Equal("蓝牙程序版本号:V2.3", shown);
                    }
                });
            }
        }
    }

    public class FormOpenUSBTests
    {
        [Fact]
        public void OpenAndCloseSendTheirCommand_ShowSuccess_AndCloseTheForm()
        {
            using (Listener listener = new Listener())
            {
                Ui.Run(() =>
                {
                    BasePrinter printer = new BasePrinter("K144HS0", listener.Address);
                    // Each button gets a fresh form on the same unopened printer, and after each
                    // click the form is hidden and the port closed again, so the second click
                    // connects anew.
                    foreach (string button in new[] { "btnCheck", "btnClose" })
                    {
                        FormOpenUSB form = Ui.Show(new FormOpenUSB(printer));
                        Assert.Equal(new[] { "保存设置成功" }, Ui.Click(form, button));
                        Assert.False(form.Visible);
                        Assert.False(printer.IsPortOpen);
                    }
                });
                // Both commands arrive in click order, btnCheck's first; Hex waits up to three
                // seconds for the listener thread to finish reading.
                Assert.Equal("1D 28 55 01 1D 28 55 00", listener.Hex("1D 28 55 01 1D 28 55 00"));
            }
        }
    }

    public class FormSetPrintDirectionTests
    {
        [Fact]
        public void EachButtonSendsItsDirection()
        {
            // Six bytes per button in click order 0°, 90°, 180°, 270°, so swapping two buttons
            // would change the string.
            const string expected = "1B 7B 00 1B 56 00 1B 7B 00 1B 56 01 1B 7B 01 1B 56 00 1B 7B 01 1B 56 01";
            using (Listener listener = new Listener())
            {
                Ui.Run(() =>
                {
                    using (FormSetPrintDirection form = Ui.Show(new FormSetPrintDirection(new BasePrinter("TP85", listener.Address))))
                    {
                        Assert.Equal("270°", Ui.Find<Button>(form, "btnRotate270").Text);
                        foreach (string button in new[] { "btnRotate0", "btnRotate90", "btnRotate180", "btnRotate270" })
                        {
                            Assert.Equal(new[] { "设置成功" }, Ui.Click(form, button));
                        }
                    }
                });
                Assert.Equal(expected, listener.Hex(expected));
            }
        }

        [Fact]
        public void NoPrinter_DirectionAndUsbShowTheFailureText_BluetoothShowsTheExceptionMessage()
        {
            string address;
            // Disposing the listener stops it, which leaves an address where connecting is refused
            // for the rest of the test.
            using (Listener gone = new Listener())
            {
                address = gone.Address;
            }
            Ui.Run(() =>
            {
                using (FormSetPrintDirection form = Ui.Show(new FormSetPrintDirection(new BasePrinter("TP85", address))))
                {
                    Assert.Equal(new[] { "设置失败" }, Ui.Click(form, "btnRotate0"));
                }
                FormOpenUSB usb = Ui.Show(new FormOpenUSB(new BasePrinter("K144HS0", address)));
                Assert.Equal(new[] { "设置失败" }, Ui.Click(usb, "btnCheck"));
                Assert.False(usb.Visible);
                using (FormSetBTFunction form = Ui.Show(new FormSetBTFunction(new BasePrinter("TP809", address))))
                {
                    // The Bluetooth form shows the exception message instead of a fixed failure
                    // text; a second OpenPort on the same dead address supplies the message it
                    // must equal.
                    string shown = Ui.Click(form, "btnMultiConnEnable").Single();
                    Exception refused = Assert.ThrowsAny<Exception>(() => new BasePrinter("TP809", address).OpenPort());
                    Assert.Equal(refused.Message, shown);
                }
            });
        }
    }

    public class FailedWriteTests
    {
        [Fact]
        public void APrinterThatResetTheConnection_DirectionAndRawBluetoothShowTheFailure()
        {
            TcpListener resetting = new TcpListener(IPAddress.Loopback, 0);
            resetting.Start();
            Func<string, BasePrinter> resetPrinter = model =>
            {
                BasePrinter printer = new BasePrinter(model, "127.0.0.1:" + ((IPEndPoint)resetting.LocalEndpoint).Port);
                printer.OpenPort();
                using (TcpClient peer = resetting.AcceptTcpClient())
                {
                    // Linger on with a zero timeout makes disposing the peer reset the connection
                    // instead of closing it gracefully.
                    peer.LingerState = new LingerOption(true, 0);
                }
                // The pause lets the reset arrive; Connected still reflects the client's last
                // successful operation, so IsPortOpen holds and the failure has to come from the
                // write itself.
                Thread.Sleep(200);
                return printer;
            };
            Ui.Run(() =>
            {
                using (FormSetPrintDirection form = Ui.Show(new FormSetPrintDirection(resetPrinter("TP85"))))
                {
                    Assert.Equal(new[] { "设置失败" }, Ui.Click(form, "btnRotate90"));
                }
                // Each Bluetooth button gets a fresh dialog on a fresh reset connection, so each
                // click meets a reset peer on its first write.
                foreach (string button in new[] { "btnMultiConnEnable", "btnIntoUpdate" })
                {
                    using (FormSetBTFunction form = Ui.Show(new FormSetBTFunction(resetPrinter("HM-A300"))))
                    {
                        Assert.Equal(new[] { "设置失败" }, Ui.Click(form, button));
                    }
                }
            });
            resetting.Stop();
        }
    }

    public class FormSetBTFunctionTests
    {
        [Fact]
        public void GdsModelSetsAndReadsThroughPrinterGDS()
        {
            // Every GET is answered OK V2.3 and every other line a plain OK, the two success forms
            // that PrinterGDS.Send accepts.
            using (Listener listener = new Listener(line => line.StartsWith("GET") ? "OK V2.3" : "OK"))
            {
                Ui.Run(() =>
                {
                    using (FormSetBTFunction form = Ui.Show(new FormSetBTFunction(new BasePrinter("TP809", listener.Address))))
                    {
                        Assert.Equal(new[] { "保存设置成功" }, Ui.Click(form, "btnMultiConnEnable"));
                        Assert.Equal(new[] { "蓝牙程序版本号:V2.3" }, Ui.Click(form, "btnGetVer"));
                    }
                });
                // Lines holds each LF-ended line with CR trimmed, so this also checks that no
                // other line was sent.
                Assert.Equal(new[] { "SET bt_multiconn enable", "GET bt_get_version" }, listener.Lines);
            }
        }

        [Fact]
        public void RawModelSendsBytes_AndHidesTheGdsControls()
        {
            using (Listener listener = new Listener())
            {
                Ui.Run(() =>
                {
                    using (FormSetBTFunction form = Ui.Show(new FormSetBTFunction(new BasePrinter("HM-A300", listener.Address))))
                    {
                        // For this model the form hides the version and restore buttons and
                        // groupBox1, and the enable click goes out as raw bytes, not as a SET
                        // line.
                        Assert.False(Ui.Find<Button>(form, "btnGetVer").Visible);
                        Assert.False(Ui.Find<Button>(form, "btnRestorePara").Visible);
                        Assert.False(Ui.Find<GroupBox>(form, "groupBox1").Visible);
                        Assert.Equal(new[] { "保存设置成功" }, Ui.Click(form, "btnMultiConnEnable"));
                    }
                });
                Assert.Equal("12 42 4D 01", listener.Hex("12 42 4D 01"));
            }
        }

        [Fact]
        public void APortTheCallerOpenedStaysOpen_OneTheHandlerOpenedIsClosed()
        {
            using (Listener listener = new Listener())
            {
                Ui.Run(() =>
                {
                    BasePrinter printer = new BasePrinter("HM-A300", listener.Address);
                    using (FormSetBTFunction form = Ui.Show(new FormSetBTFunction(printer)))
                    {
                        // Opening the port before clicking makes it the caller's: the handler must
                        // reuse it and leave it open.
                        printer.OpenPort();
                        Ui.Click(form, "btnMultiConnEnable");
                        Ui.Click(form, "btnMultiConnDisable");
                        Assert.True(printer.IsPortOpen);
                        printer.ClosePort();
                        // With the port closed again, this handler opens its own connection and
                        // closes it afterwards.
                        Ui.Click(form, "btnMiniProgramEnable");
                        Assert.False(printer.IsPortOpen);
                    }
                });
                Assert.Equal("12 42 4D 01 12 42 4D 00 12 42 52 01", listener.Hex("12 42 4D 01 12 42 4D 00 12 42 52 01"));
                // Two connections: the caller's carried the first two commands and the handler's
                // the third; a handler that reconnected on every click would make three.
                Assert.Equal(2, listener.Connections);
            }
        }

        [Fact]
        public void MaskLeavingPadsHex_KeepsUnparsableText_AndIsSentAsShown()
        {
            using (Listener listener = new Listener(line => "OK"))
            {
                Ui.Run(() =>
                {
                    using (FormSetBTFunction form = Ui.Show(new FormSetBTFunction(new BasePrinter("TP809", listener.Address))))
                    {
                        TextBox mask = Ui.Find<TextBox>(form, "txtMask");
                        // Each pair is the typed text and what the mask should read once focus
                        // leaves it: 1f becomes 001F, four uppercase hex digits, while zz cannot
                        // be parsed and stays as typed.
                        foreach (string[] c in new[] { new[] { "1f", "001F" }, new[] { "zz", "zz" } })
                        {
                            mask.Text = c[0];
                            // Focusing the mask and then the button makes the mask lose focus,
                            // which is when its text is reformatted.
                            mask.Focus();
                            Ui.Find<Button>(form, "btnSetMask").Focus();
                            Assert.Equal(c[1], mask.Text);
                            Assert.Equal(new[] { "保存设置成功" }, Ui.Click(form, "btnSetMask"));
                        }
                    }
                });
                Assert.Equal(new[] { "SET bt_svcmask 001F", "SET bt_svcmask zz" }, listener.Lines);
            }
        }
    }

    public class PrinterGDSTests
    {
        [Fact]
        public void AnErrAnswerOrNoAnswerThrows()
        {
            // One listener answers every line with ERR and the other never answers.
            using (Listener refusing = new Listener(line => "ERR bad value"))
            using (Listener silent = new Listener())
            {
                BasePrinter printer = new BasePrinter("TP809", refusing.Address);
                printer.OpenPort();
                Exception error = Assert.ThrowsAny<Exception>(() => new PrinterGDS(printer).SetVal(PrinterGDS.PARA_bt_svcmask, "1"));
                Assert.Contains("ERR bad value", error.Message);
                printer.ClosePort();

                printer = new BasePrinter("TP809", silent.Address);
                printer.OpenPort();
                // With no answer, the read gives up after Timeout's 2000 ms; ReadData turns the
                // IOException into 0, and Send throws TimeoutException.
                Assert.Throws<TimeoutException>(() => new PrinterGDS(printer).GetVal(PrinterGDS.PARA_bt_get_version));
                printer.ClosePort();
            }
        }
    }
}
