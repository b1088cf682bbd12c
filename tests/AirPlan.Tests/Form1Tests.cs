/*
 * Drives Form1 through its own text boxes and buttons, as a user would, and checks the labels and
 * cleared boxes the form leaves behind. Book types a booking and clicks the booking button, while
 * a timer answers any modal dialog that the click opens with queued answers and records each
 * dialog's text in shown. Fill books twenty seats into one section, and Ticket reads a name back
 * by flight and seat. xUnit builds a new instance for each test, so each test starts with a fresh
 * form and an empty shown list, and the form is disposed after the test.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AirPlan.Tests
{
    public sealed class Form1Tests : IDisposable
    {
        private const string Smoking = "در بخش سیگاری رزرو شد";
        private const string NonSmoking = "در بخش غیر سیگاری رزرو شد";

        private readonly Form1 form = new Form1();

        // The messages of the dialogs that booking opened, in the order they were answered.
        private readonly List<string> shown = new List<string>();

        public Form1Tests()
        {
            // PerformClick only clicks a button that can be selected, which needs the form to be
            // visible.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        // Types a booking into the window and clicks "ثبت بلیط", answering each dialog that it
        // opens with the next of the answers.
        private void Book(string name, string section, params DialogResult[] answers)
        {
            form.TextBox1.Text = name;
            form.TextBox2.Text = section;
            Queue<DialogResult> pending = new Queue<DialogResult>(answers);
            // PerformClick does not return while a modal dialog is open, because the dialog runs
            // its own message loop; this timer's Tick still fires inside that loop and answers the
            // dialog.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form dialog in Application.OpenForms)
                    {
                        // Skips the form itself and any dialog that has already been answered but
                        // not yet closed, and answers only while answers remain.
                        if (dialog != form && dialog.DialogResult == DialogResult.None && pending.Count > 0)
                        {
                            // Mono's message box keeps its text in this field.
                            shown.Add((string)dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog));
                            // Setting DialogResult closes the modal dialog, and the form's code
                            // receives this value.
                            dialog.DialogResult = pending.Dequeue();
                            // Answers at most one dialog per tick; a dialog opened after that
                            // answer is caught by a later tick.
                            break;
                        }
                    }
                };
                timer.Start();
                form.Button1.PerformClick();
            }
        }

        private void Fill(string section)
        {
            // The tests treat twenty bookings as filling a section, so the next booking in that
            // section opens the full-section dialog.
            for (int seat = 1; seat <= 20; seat++)
                Book("Passenger " + seat, section);
        }

        // Types a flight and seat into the window, clicks "نمایش بلیط" and reads the name shown.
        private string Ticket(int flight, int seat)
        {
            form.TextBox3.Text = flight.ToString();
            form.TextBox4.Text = seat.ToString();
            form.Button3.PerformClick();
            return form.Label3.Text;
        }

        [Fact]
        public void BookingZeroIsSmokingAndAnyOtherNumberNonSmoking()
        {
            Book("Sara Ahmadi", "0");
            Assert.Equal(Smoking, form.Label6.Text);
            Assert.Equal("", form.TextBox1.Text);
            Assert.Equal("", form.TextBox2.Text);

            Book("Reza Karimi", "7");
            Assert.Equal(NonSmoking, form.Label6.Text);
            Assert.Equal("", form.TextBox1.Text);
            Assert.Equal("", form.TextBox2.Text);
            Assert.Empty(shown);

            // Without a number for the section nothing is booked, and the entry stays to be corrected.
            Book("Ali Rezaei", "", DialogResult.OK);
            Assert.Equal(new[] { "Erorr Cant Reserv" }, shown);
            Assert.Equal("Ali Rezaei", form.TextBox1.Text);
            // Sara holds smoking seat 1 and Reza holds non-smoking seat 21, so the failed booking
            // would have gone to seat 2 or 22.
            Assert.Equal("", Ticket(1, 2));
            Assert.Equal("", Ticket(1, 22));
        }

        [Fact]
        public void ShowingTicketGivesTheBookedNameOrBlank()
        {
            Book("Sara Ahmadi", "0");
            Book("Reza Karimi", "1");

            // The first booking in each section lands on flight 1, smoking at seat 1 and
            // non-smoking at seat 21.
            Assert.Equal("Sara Ahmadi", Ticket(1, 1));
            Assert.Equal("Reza Karimi", Ticket(1, 21));
            Assert.Equal("", Ticket(1, 2));
            Assert.Equal("", form.TextBox3.Text);
            Assert.Equal("", form.TextBox4.Text);

            // A flight or seat that no flight has, or no number at all, shows blank too.
            Assert.Equal("Sara Ahmadi", Ticket(1, 1));
            // The flight box is still blank from the previous Ticket call, so only a seat is
            // given.
            form.TextBox4.Text = "1";
            form.Button3.PerformClick();
            Assert.Equal("", form.Label3.Text);
            Assert.Equal("", Ticket(13, 1));
            Assert.Equal("", Ticket(1, 41));
        }

        [Theory]
        [InlineData("0", 1, Smoking)]
        [InlineData("1", 21, NonSmoking)]
        public void FullSectionYesBooksTheNextFlight(string section, int seat, string message)
        {
            Fill(section);
            // Answering Yes books the same section on flight 2, and the next booking follows on
            // flight 2 at seat + 1 without any dialog.
            Book("Late Passenger", section, DialogResult.Yes);

            Assert.Equal(message, form.Label6.Text);
            Assert.Equal("Late Passenger", Ticket(2, seat));
            Book("Next Passenger", section);
            Assert.Equal("Next Passenger", Ticket(2, seat + 1));
        }

        [Theory]
        [InlineData("0", "No=رزرو در بخش غیر سیگاری", 21, NonSmoking)]
        [InlineData("1", "No=رزرو در بخش سیگاری", 1, Smoking)]
        public void FullSectionNoBooksTheOtherSection(string section, string offer, int seat, string message)
        {
            Fill(section);
            Book("Late Passenger", section, DialogResult.No);

            // Trailing whitespace is trimmed from the first dialog's text before it is matched
            // against the offer.
            Assert.EndsWith(offer, shown[0].TrimEnd());
            Assert.Equal(message, form.Label6.Text);
            Assert.Equal("Late Passenger", Ticket(1, seat));
        }

        [Theory]
        [InlineData("0")]
        [InlineData("1")]
        public void BothSectionsFullGivesNoSeat(string section)
        {
            Fill("0");
            Fill("1");
            // No declines the next flight, but the other section is also full, so a second dialog
            // follows and is answered OK.
            Book("Late Passenger", section, DialogResult.No, DialogResult.OK);

            Assert.Equal("Erorr Cant Reserv", shown[1]);
            // The declined booking was not placed on flight 2 in either section.
            Assert.Equal("", Ticket(2, 1));
            Assert.Equal("", Ticket(2, 21));
        }
    }
}
