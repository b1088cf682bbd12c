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
            Load += Form1_Load;
            // Rows are flight numbers and columns are seat numbers. Smoking seats use columns up
            // to 20 and non-smoking seats use 21 to 40, so 41 columns cover both sections.
            A = new string[13, 41];
            InitializeComponent();
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
        }

        private void Button2_Click(object sender, EventArgs e)
        {
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Smoking and non-smoking bookings each track their own flight row, so they can be on
            // different flights.
            P1 = 1;
            P2 = 1;
            R = 1;
            // Non-smoking seats start at column 21, right after the smoking columns.
            N = 21;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Only 0 books a smoking seat; any other number books non-smoking, and text that is no
            // number books nothing.
            if (!int.TryParse(TextBox2.Text, out Flag))
            {
                MsgBox("Erorr Cant Reserv");
                return;
            }

            if (Flag == 0)
            {
                // R is the next free smoking column, so a value above 20 means the section is
                // full.
                if (R > 20)
                {
                    if (MsgBox("yes=رزرو برای پرواز بعد,,No=رزرو در بخش غیر سیگاری ", MsgBoxStyle.YesNo, "") == MsgBoxResult.No)
                    {
                        if (N > 40)
                            MsgBox("Erorr Cant Reserv");
                        else
                        {
                            A[P2, N] = TextBox1.Text;
                            N += 1;
                            Label6.Text = "در بخش غیر سیگاری رزرو شد";
                        }
                    }
                    // Flight 12 is the last row of A, so there is no next flight.
                    else if (P1 == 12)
                        MsgBox("Erorr Cant Reserv");
                    else
                    {
                        P1 += 1;
                        // On a new flight, smoking seats restart at column 1, as on the first
                        // flight.
                        R = 1;
                        A[P1, R] = TextBox1.Text;
                        R += 1;
                        Label6.Text = "در بخش سیگاری رزرو شد";
                    }
                }
                else
                {
                    A[P1, R] = TextBox1.Text;
                    R += 1;
                    Label6.Text = "در بخش سیگاری رزرو شد";
                }
            }
            else if (N > 40)
            {
                if (MsgBox("yes=رزرو برای پرواز بعد,,No=رزرو در بخش سیگاری", MsgBoxStyle.YesNo, "") == MsgBoxResult.No)
                {
                    if (R > 20)
                        MsgBox("Erorr Cant Reserv");
                    else
                    {
                        A[P1, R] = TextBox1.Text;
                        R += 1;
                        Label6.Text = "در بخش سیگاری رزرو شد";
                    }
                }
                else if (P2 == 12)
                    MsgBox("Erorr Cant Reserv");
                else
                {
                    P2 += 1;
                    N = 21;
                    A[P2, N] = TextBox1.Text;
                    N += 1;
                    Label6.Text = "در بخش غیر سیگاری رزرو شد";
                }
            }
            else
            {
                A[P2, N] = TextBox1.Text;
                N += 1;
                Label6.Text = "در بخش غیر سیگاری رزرو شد";
            }

            TextBox1.Clear();
            TextBox2.Clear();
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            // An unbooked seat holds null, so the label comes out blank, as it does for a flight or
            // seat that A doesn't hold.
            if (int.TryParse(TextBox3.Text, out R1) && int.TryParse(TextBox4.Text, out C) && R1 >= 0 && R1 <= 12 && C >= 0 && C <= 40)
                Label3.Text = A[R1, C];
            else
                Label3.Text = "";
            TextBox3.Clear();
            TextBox4.Clear();
        }

        private int Flag;
        private int P1, P2, R, C, R1, N;
        private string[,] A;
    }
}
