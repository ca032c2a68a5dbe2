/*
 * Shows a bill ticket for a hospital's waste collection and prints it on an attached receipt
 * printer. The constructor connects to the printer through a context object, powers the device,
 * and stores the connection handle in that context. The print button reads the bound view model,
 * the app-wide waste list and the hospital info, then lays out text rows, a barcode and totals on
 * a page whose height follows the record count. Two checkboxes set the paid flag against each
 * other, cancel clears the waste list and leaves only the home page on the navigation stack, and a
 * toolbar item offers a move to the login page.
 */
using System;
using KT45QPrinter;
using Dorrinix.Printlib.Export;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Collections.Generic;
using HealthCareWaste.ViewModels.BillTicket;
using HealthCareWaste.Models;

namespace HealthCareWaste.Views.BillTicketService
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class BillTicketPage : ContentPage
	{
        /// <summary>
        /// Holds the printer object and the connection handle; the print code reads both back
        /// through getObject and getState rather than through the fields below.
        /// </summary>
        public MyApplicationContext context;
        public Dorrinix.Printlib.Export.DorrinixPrinter _ObjDorrinixPrinter;
        /// <summary>
        /// Connection handle returned by CON_ConnectDevices; only a value above zero is copied into
        /// the context.
        /// </summary>
        public int state = 0;
        public string PrintName;
        private DeviceControl DevCtrl;

        /// <summary>
        /// Static, so every instance of the page shares it; it turns true after any successful
        /// connection, and nothing here sets it back to false.
        /// </summary>
        public static bool _PrinterOK = false;


        public BillTicketPage()
        {
            InitializeComponent();
            
            context = new MyApplicationContext();
            context.setObject();
            _ObjDorrinixPrinter = context.getObject();
            state = _ObjDorrinixPrinter.CON_ConnectDevices("RG-E487", "/dev/ttyMT1:115200", 200);
            DevCtrl = new KT45QPrinter.DeviceControl(KT45QPrinter.DeviceControl.powerPathKT);
            DevCtrl.setGpio(94);
            // A failure to power on is only logged; construction goes on and the connection result
            // is still checked below.
            try
            {
                DevCtrl.PowerOnMTDevice();
            }catch(Exception e)
            {
                Console.WriteLine(e.Message);
            }
            // When connecting fails, the context keeps whatever state it already held, and the
            // print code passes that state to the printer.
            if (state > 0)
            {
                context.setState(state);
                _PrinterOK = true;
            }
        }

        void Button_Clicked(object sender, EventArgs e)
        {
            doPrintPaySlip();
        }

        private void doPrintPaySlip()
        {
            BillTicketViewModel BindedData = this.BindingContext as BillTicketViewModel;
            List<WasteModel> WasteList = App.WasteDataToPrint;
            HospitalInfo _hospital = App.hospitalInfo;
            int TotalRecord = WasteList.Count;
            // Drawing runs on the main thread inside a try, so a printer error, or a null view
            // model from the cast above, ends in an alert instead of a crash.
            Device.BeginInvokeOnMainThread(() =>
            {
                try
                {
                    string ticket_title = "     Municipal Sanitation Board";
                    ticket_title += "\nပတ်၀န်းကျင်ထိန်းသိမ်းရေးနှင့်သန့်ရှင်းရေးဌာန";
                    // This lone line break becomes an empty entry after Split, leaving a blank
                    // row; the header has eleven lines, drawn at Y 0 through 250.
                    ticket_title += "\n";
                    ticket_title += "\nရက်စွဲ: " + DateTime.Now.ToString("MMM dd yyyy");
                    ticket_title += "\nအမည်: " + _hospital.HospitalName;
                    ticket_title += "\nလုပ်ငန်း: Hospital";
                    ticket_title += "\nအမှတ်: " + _hospital.RoomNo;
                    ticket_title += "\nလမ်း: " + _hospital.Street;
                    ticket_title += "\nရပ်ကွပ်: " + _hospital.ward;
                    ticket_title += "\nမြို့နယ်: " + _hospital.Township;
                    ticket_title += "\nချလံအမှတ်: " + BindedData.Voucher_no;


                    int width = 400;
                    // The height grows by 25 per waste row. For 2 records it is 675, and the
                    // optional paid remark, the lowest row, lands at 565.
                    int height = 625 + (25 * TotalRecord);

                    // Start Print
                    context.getObject().CON_PageStart(context.getState(), true, width, height);
                    context.getObject().ASCII_CtrlReset(context.getState());
                    // Init Vars
                    context.getObject().DRAW_SetFillMode(false, 0);
                    // Only the first entry is used, as the left margin; the other columns are
                    // fixed offsets from it.
                    int[] ItemAligner = new int[3] { 20, 50, 50 };
                    int Y = 0;
                    int fSize = 19;
                    string[] lines = ticket_title.Split('\n');
                    for (int i = 0; i < lines.Length; i++)
                    {
                        context.getObject().DRAW_PrintText(context.getState(), ItemAligner[0], Y, lines[i], fSize);
                        Y = Y + 25;
                    }
                    context.getObject().DRAW_Print1D2DBarcode(context.getState(), 73, 30, 280, 300, 58, BindedData.Voucher_no);
                    // Y jumps to a fixed 365 instead of following the header, leaving room for the
                    // barcode drawn just before.
                    Y = 365;
                    string _line = "================================";
                    context.getObject().DRAW_PrintText(context.getState(), ItemAligner[0], Y, _line, 20);
                    Y += 25;
                    int lineFont1 = 18;
                    context.getObject().DRAW_PrintText(context.getState(), ItemAligner[0], Y, "အမျိုးအစား", lineFont1);
                    context.getObject().DRAW_PrintText(context.getState(), ItemAligner[0] + 125, Y, "အရေအတွက်", lineFont1);
                    context.getObject().DRAW_PrintText(context.getState(), ItemAligner[0] + 240, Y, "ကျသင့်ငွေ(ကျပ်)", lineFont1);
                    Y += 25;
                    context.getObject().DRAW_PrintText(context.getState(), ItemAligner[0], Y, _line, 20);

                    // Rows sit 25 apart. The first is at 440, and row N is at 415 + 25N.
                    for (int i = 0; i < TotalRecord; i++)
                    {
                        Y += 25;
                        context.getObject().DRAW_PrintText(context.getState(), ItemAligner[0], Y, WasteList[i].waste_type_name, lineFont1);
                        context.getObject().DRAW_PrintText(context.getState(), ItemAligner[0] + 170, Y, WasteList[i].totalCount.ToString(), lineFont1);
                        // "#,##0" adds group separators and drops decimals, so 12500 prints as
                        // 12,500.
                        context.getObject().DRAW_PrintText(context.getState(), ItemAligner[0] + 240, Y, WasteList[i].total.ToString("#,##0"), lineFont1);
                    }
                    Y += 25;
                    context.getObject().DRAW_PrintText(context.getState(), ItemAligner[0], Y, _line, 20);
                    Y += 25;
                    context.getObject().DRAW_PrintText(context.getState(), 30, Y, "စုစုပေါင်းကျသင့်ငွေ(ကျပ်) ", lineFont1);
                    context.getObject().DRAW_PrintText(context.getState(), ItemAligner[0] + 240, Y, BindedData.TotalPrice.ToString("#,##0"), lineFont1);
                    Y += 25;
                    context.getObject().DRAW_PrintText(context.getState(), ItemAligner[0], Y, _line, 20);
                    string paidRemark = "(မှတ်ချက်) ငွေလက်ခံရရှိပြီး";
                    if (BindedData.IsPaid)
                    {
                        Y += 25;
                        context.getObject().DRAW_PrintText(context.getState(), ItemAligner[0], Y, paidRemark, 20);
                    }
                    // Nothing reaches the paper until CON_PageEnd; every draw call above only
                    // fills the page opened by CON_PageStart.
                    context.getObject().CON_PageEnd(context.getState(), context.getPrintway()); // Print
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    DisplayAlert("", e.Message, "OK");
                }
            }
            );
        }

        /// <summary>
        /// Handler for the paid box. Its new value becomes IsPaid, and ticking it unticks the other
        /// box, so at most one stays ticked.
        /// </summary>
        private void GetChecked(object sender, Telerik.XamarinForms.Primitives.CheckBox.IsCheckedChangedEventArgs e)
        {
            var BindedData = this.BindingContext as BillTicketViewModel;
            BindedData.IsPaid = Convert.ToBoolean(e.NewValue);
            if (Convert.ToBoolean(e.NewValue))
            {
                saveCheckedBox2.IsChecked = false;
            }
        }

        /// <summary>
        /// Handler for the other box. It acts only when ticked, clearing the paid box and setting
        /// IsPaid to false; unticking it leaves IsPaid as it is.
        /// </summary>
        private void GetUnChecked(object sender, Telerik.XamarinForms.Primitives.CheckBox.IsCheckedChangedEventArgs e)
        {
            var BindedData = this.BindingContext as BillTicketViewModel;
            if (Convert.ToBoolean(e.NewValue))
            {
                saveCheckedBox.IsChecked = false;
                BindedData.IsPaid = false;
            }
        }

        void Save_Button_Clicked(object sender, EventArgs e)
        {
            DisplayAlert("Save Successful", "သိမ်းဆည်းမှုအောင်မြင်ပါသည်", "OK");
        }

        async void Cancel_Button_Clicked(object sender, EventArgs e)
        {
            // The push comes before the reset so the new HomePage is the top page, which is the
            // one ResetNavigationStack keeps; the user cannot go back to this ticket.
            App.WasteList.Clear();
            await Navigation.PushAsync(new HomePage());
            ResetNavigationStack();
        }

        public void ResetNavigationStack()
        {
            // NavigationStack runs from root to top, so taking Count - 1 picks every page but the
            // top one. A stack of one page removes nothing.
            List<Page> removePages = Navigation.NavigationStack.Take(Navigation.NavigationStack.Count - 1).ToList();
            foreach (var removePage in removePages)
            {
                Navigation.RemovePage(removePage);
            }
        }

        private async void ToolbarItem_Activated(object sender, EventArgs e)
        {
            // The first button returns true; only then is the login page shown, modally above the
            // current stack.
            bool response = await DisplayAlert("", "လက်ရှိအကောင့်မှ ထွက်လိုပါသလား?", "ထွက်မည်", "မထွက်ပါ");
            if (response.Equals(true))
            {
                await Navigation.PushModalAsync(new Login.LoginPage());
            }
        }
    }
}
