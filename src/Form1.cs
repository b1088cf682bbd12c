/*
 * Books passengers into a per-flight seat table and reads a booking back. Seats is indexed
 * [flight, seat], with flights 1–12, smoking seats in columns 1–20 and non-smoking seats in
 * columns 21–40. Form1_Load sets the counters, Button1_Click writes the name from TextBox1 into
 * the next free seat of the chosen section, and Button3_Click shows one stored cell. Both click
 * handlers depend on the counters that Form1_Load sets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using static Microsoft.VisualBasic.Interaction;

namespace AirPlan
{
    public partial class Form1
    {
        public Form1()
        {
            // If this handler is not attached, the counters stay 0 and the first bookings land in
            // row 0 and column 0, outside the ranges used for flights and seats.
            Load += Form1_Load;
            // The table is 13 by 41 so that indices 0–12 and 0–40 are valid. Bookings never use
            // row 0 or column 0.
            Seats = new string[13, 41];
            InitializeComponent();
        }

        /// <summary>
        /// The setters for all four text boxes attach this handler to TextChanged. It is empty, so
        /// typing has no effect until a button is pressed.
        /// </summary>
        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
        }

        private void Button2_Click(object sender, EventArgs e)
        {
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Each section keeps its own flight number, so smoking can move on to flight 2 while
            // non-smoking is still on flight 1.
            SmokingFlight = 1;
            NonSmokingFlight = 1;
            NextSmokingSeat = 1;
            NextNonSmokingSeat = 21;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Only 0 books a smoking seat; any other number books non-smoking, and text that is no
            // number books nothing.
            if (!int.TryParse(TextBox2.Text, out Section))
            {
                MsgBox("Erorr Cant Reserv");
                return;
            }

            if (Section == 0)
            {
                // Smoking seats end at column 20, so a next seat above 20 means the section is full.
                if (NextSmokingSeat > 20)
                {
                    // Yes moves to the next smoking flight. No tries the non-smoking section of
                    // the current non-smoking flight.
                    if (MsgBox("yes=رزرو برای پرواز بعد,,No=رزرو در بخش غیر سیگاری ", MsgBoxStyle.YesNo, "") == MsgBoxResult.No)
                    {
                        if (NextNonSmokingSeat > 40)
                            MsgBox("Erorr Cant Reserv");
                        else
                        {
                            Seats[NonSmokingFlight, NextNonSmokingSeat] = TextBox1.Text;
                            // Once seat 40 is booked the counter reaches 41, so the next request
                            // takes the full-section path.
                            NextNonSmokingSeat += 1;
                            Label6.Text = "در بخش غیر سیگاری رزرو شد";
                        }
                    }
                    // Flight 12 is the last row of Seats, so there is no next flight.
                    else if (SmokingFlight == 12)
                        MsgBox("Erorr Cant Reserv");
                    else
                    {
                        // For example, if flight 1 is full, NextSmokingSeat is 21. Yes then books
                        // flight 2 seat 1 and leaves the counter at 2.
                        SmokingFlight += 1;
                        // On a new flight, smoking seats restart at column 1, as on the first
                        // flight.
                        NextSmokingSeat = 1;
                        Seats[SmokingFlight, NextSmokingSeat] = TextBox1.Text;
                        NextSmokingSeat += 1;
                        Label6.Text = "در بخش سیگاری رزرو شد";
                    }
                }
                else
                {
                    Seats[SmokingFlight, NextSmokingSeat] = TextBox1.Text;
                    NextSmokingSeat += 1;
                    Label6.Text = "در بخش سیگاری رزرو شد";
                }
            }
            else if (NextNonSmokingSeat > 40)
            {
                // This mirrors the smoking branch with the two sections swapped.
                if (MsgBox("yes=رزرو برای پرواز بعد,,No=رزرو در بخش سیگاری", MsgBoxStyle.YesNo, "") == MsgBoxResult.No)
                {
                    if (NextSmokingSeat > 20)
                        MsgBox("Erorr Cant Reserv");
                    else
                    {
                        Seats[SmokingFlight, NextSmokingSeat] = TextBox1.Text;
                        NextSmokingSeat += 1;
                        Label6.Text = "در بخش سیگاری رزرو شد";
                    }
                }
                else if (NonSmokingFlight == 12)
                    MsgBox("Erorr Cant Reserv");
                else
                {
                    NonSmokingFlight += 1;
                    // Non-smoking seats start again at their first column, 21, on the new flight.
                    NextNonSmokingSeat = 21;
                    Seats[NonSmokingFlight, NextNonSmokingSeat] = TextBox1.Text;
                    NextNonSmokingSeat += 1;
                    Label6.Text = "در بخش غیر سیگاری رزرو شد";
                }
            }
            else
            {
                Seats[NonSmokingFlight, NextNonSmokingSeat] = TextBox1.Text;
                NextNonSmokingSeat += 1;
                Label6.Text = "در بخش غیر سیگاری رزرو شد";
            }

            // The fields are also cleared after the "cannot reserve" messages, but not after a
            // parse failure, because that path returns early.
            TextBox1.Clear();
            TextBox2.Clear();
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            // An unbooked seat holds null, so the label comes out blank, as it does for a flight or
            // seat that Seats doesn't hold.
            if (int.TryParse(TextBox3.Text, out ShownFlight) && int.TryParse(TextBox4.Text, out ShownSeat) && ShownFlight >= 0 && ShownFlight <= 12 && ShownSeat >= 0 && ShownSeat <= 40)
                Label3.Text = Seats[ShownFlight, ShownSeat];
            else
                Label3.Text = "";
            // The inputs are cleared whether or not the lookup succeeded.
            TextBox3.Clear();
            TextBox4.Clear();
        }

        private int Section;
        private int SmokingFlight, NonSmokingFlight, NextSmokingSeat, ShownSeat, ShownFlight, NextNonSmokingSeat;
        private string[,] Seats;
    }
}
