/*
 * Provides a length converter control with seven unit rows, each holding an input box and a
 * button. Clicking a button reads that row's number, converts it to metres and fills the other six
 * boxes with the equivalent values. Every handler follows the same order: parse with Decimal.Parse
 * inside a try, write the metre box, derive the remaining units in double, then refresh the seven
 * read-only scientific-notation boxes through kx. Because kx reparses the text the handlers have
 * just written, the plain boxes must be filled before the scientific ones.
 */
using System;
using System.Windows.Forms;

namespace Unit_Conversion_length
{
    public partial class length : UserControl
    {

       

        public length()
        {
            InitializeComponent();
        }
        // 科学计数法：a×10^n，1≤|a|<10
        private static string kx(TextBox textbox)
        {
            // Parses the box text as a double and formats it with one integer digit and up to 14
            // fractional digits, then swaps the E for ×10^. For example, 1500 gives 1.5E3 and so
            // 1.5×10^3, and 0.0005 gives 5×10^-4. Text already in exponent form, such as 5E-10,
            // parses back because double.Parse accepts exponents by default.
            return double.Parse(textbox.Text).ToString("0.##############E0").Replace("E", "×10^");
        }
        
        private void 米转换_Click(object sender, EventArgs e)
        {
            // The local shadows the 米 text box, so the box is reached through this.米; here the
            // value is already in metres.
            Decimal 米 = 0;
            try
            {
                // Decimal.Parse throws on empty, non-numeric or out-of-range text; the catch shows
                // a message and returns before any box is written, so a bad entry leaves the
                // previous results in place.
                米 = Decimal.Parse(this.米.Text);
                千米.Text = ((Double)米 / 1000).ToString();
            }
            catch
            {
                MessageBox.Show("输入数字有误");
                return;
            }
           
            // Each target is the metre value cast to double and scaled by how many of that unit
            // make a metre: 2 m gives 20 dm, 200 cm, 2000 mm, 2000000 μm and 2000000000 nm. The
            // input box itself is left as typed.
            分米.Text = ((Double)米 * 10).ToString();
            厘米.Text = ((Double)米 * 100).ToString();
            毫米.Text = ((Double)米 * 1000).ToString();
            微米.Text = ((Double)米 * 1000000).ToString();
            纳米.Text = ((Double)米 * 1000000000).ToString();

            // This must run after the boxes above are filled, since kx reads their Text rather
            // than the computed numbers.
            km.Text = kx(千米);
            m.Text = kx(this.米);
            dm.Text=kx(分米);
            cm.Text = kx(厘米);
            mm.Text = kx(毫米);
            μm.Text = kx(微米);
            nm.Text = kx(纳米);

        }

        private void 千米转换_Click(object sender, EventArgs e)
        {
            
            // Despite its name, the local holds the distance in metres once multiplied by 1000:
            // entering 2 stores 2000, so the metre box shows 2000 and the nanometre box
            // 2000000000000.
            Decimal 千米 = 0;
            try
            {
                千米 =Decimal.Parse(this.千米.Text)*1000;
                this.米.Text = ((Double)千米).ToString();
            }
            catch
            {
                MessageBox.Show("输入数字有误");
                return;
            }
          
            分米.Text = ((Double)千米 * 10).ToString();
            厘米.Text = ((Double)千米 * 100).ToString();
            毫米.Text = ((Double)千米 * 1000).ToString();
            微米.Text = ((Double)千米 * 1000000).ToString();
            纳米.Text = ((Double)千米 * 1000000000).ToString();

            km.Text = kx(this.千米);
            m.Text = kx(米);
            dm.Text = kx(分米);
            cm.Text = kx(厘米);
            mm.Text = kx(毫米);
            μm.Text = kx(微米);
            nm.Text = kx(纳米);
        }

        private void 分米转换_Click(object sender, EventArgs e)
        {
            Decimal 分米 = 0;
            try
            {
                // Dividing by 10 turns decimetres into metres, which the scale factors below
                // assume; 35 dm becomes 3.5 m, then 0.0035 km and 350 cm.
                分米 = Decimal.Parse(this.分米.Text) / 10;
                this.米.Text = ((Double)分米).ToString();
            }
            catch
            {
                MessageBox.Show("输入数字有误");
                return;
            }
           
           千米.Text = ((Double)分米 /1000).ToString();
            厘米.Text = ((Double)分米 * 100).ToString();
            毫米.Text = ((Double)分米 * 1000).ToString();
            微米.Text = ((Double)分米 * 1000000).ToString();
            纳米.Text = ((Double)分米 * 1000000000).ToString();

            km.Text = kx(千米);
            m.Text = kx(米);
            dm.Text = kx(this.分米);
            cm.Text = kx(厘米);
            mm.Text = kx(毫米);
            μm.Text = kx(微米);
            nm.Text = kx(纳米);

        }

        private void 厘米转换_Click(object sender, EventArgs e)
        {
            Decimal 厘米 = 0;
            try
            {
                // The division happens in decimal before the cast, so 1 cm becomes exactly 0.01 m
                // ahead of the double arithmetic below.
                厘米 = Decimal.Parse(this.厘米.Text) / 100;
                this.米.Text = ((Double)厘米).ToString();
            }
            catch
            {
                MessageBox.Show("输入数字有误");
                return;
            }
           
            千米.Text = ((Double)厘米 / 1000).ToString();
            分米.Text = ((Double)厘米 * 10).ToString();
            毫米.Text = ((Double)厘米 * 1000).ToString();
            微米.Text = ((Double)厘米 * 1000000).ToString();
            纳米.Text = ((Double)厘米 * 1000000000).ToString();

            km.Text = kx(千米);
           m.Text = kx(米);
            dm.Text = kx(分米);
            cm.Text = kx(this.厘米);
            mm.Text = kx(毫米);
            μm.Text = kx(微米);
            nm.Text = kx(纳米);
        }

        private void 毫米转换_Click(object sender, EventArgs e)
        {
            Decimal 毫米 = 0;
            try
            {
               // As in the other handlers, the local is converted to metres so the metre-based
               // factors below apply unchanged.
               毫米 = Decimal.Parse(this.毫米.Text) / 1000;
               this.米.Text = ((Double)毫米).ToString();
            }
            catch
            {
                MessageBox.Show("输入数字有误");
                return;
            }
          
           千米.Text = ((Double)毫米 / 1000).ToString();
            分米.Text = ((Double)毫米 * 10).ToString();
            厘米.Text = ((Double)毫米 * 100).ToString();
            微米.Text = ((Double)毫米 * 1000000).ToString();
            纳米.Text = ((Double)毫米 * 1000000000).ToString();

            km.Text = kx(千米);
            m.Text = kx(米);
            dm.Text = kx(分米);
            cm.Text = kx(厘米);
            mm.Text = kx(this.毫米);
            μm.Text = kx(微米);
            nm.Text = kx(纳米);
        }

        private void 微米转换_Click(object sender, EventArgs e)
        {
            Decimal 微米 = 0;
            try
            {
                // There are 1000000 μm per metre; 250 μm gives 0.00025 m, which is shown in the
                // metre box and used for every other row.
                微米 = Decimal.Parse(this.微米.Text) / 1000000;
                this.米.Text = ((Double)微米).ToString();
            }
            catch
            {
                MessageBox.Show("输入数字有误");
                return;
            }
           
          千米.Text = ((Double)微米 / 1000).ToString();
            分米.Text = ((Double)微米 * 10).ToString();
            厘米.Text = ((Double)微米 * 100).ToString();
            毫米.Text = ((Double)微米 * 1000).ToString();
            纳米.Text = ((Double)微米 * 1000000000).ToString();

            km.Text = kx(千米);
            m.Text = kx(米);
            dm.Text = kx(分米);
            cm.Text = kx(厘米);
            mm.Text = kx(毫米);
            μm.Text = kx(this.微米);
            nm.Text = kx(纳米);
        }

        private void 纳米转换_Click(object sender, EventArgs e)
        {
            Decimal 纳米 = 0;
            try
            {
                // Small inputs can produce double text in exponent form: 500 nm gives 0.0000005 m,
                // so 千米 then shows 5E-10, which kx turns into 5×10^-10.
                纳米 = Decimal.Parse(this.纳米.Text) / 1000000000;
                this.米.Text = ((Double)纳米).ToString();
            }
            catch
            {
                MessageBox.Show("输入数字有误");
                return;
            }
           
           // The nanometre row is skipped because it holds the input; kx still reads that box for
           // nm at the end.
           千米.Text = ((Double)纳米 / 1000).ToString();
            分米.Text = ((Double)纳米 * 10).ToString();
            厘米.Text = ((Double)纳米 * 100).ToString();
            毫米.Text = ((Double)纳米 * 1000).ToString();
            微米.Text = ((Double)纳米 * 1000000).ToString();

            km.Text = kx(千米);
            m.Text = kx(米);
            dm.Text = kx(分米);
            cm.Text = kx(厘米);
            mm.Text = kx(毫米);
            μm.Text = kx(微米);
            nm.Text = kx(this.纳米);
        }

       
    }


}
