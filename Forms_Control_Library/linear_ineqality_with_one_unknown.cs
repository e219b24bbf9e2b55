/*
 * Solves a linear equation or inequality in one unknown x typed into the input box, and writes the
 * worked steps to the multiline output box. Clicking the solve button runs solve, which splits
 * each side into signed terms with 取得每一项 and expands brackets term by term with 去括号, which calls
 * 去除小括号 for round brackets. It then passes the whole relation string through 移项, 合并同类项 and 系数化为一
 * in that order, and each step expects the shape the step before produced. The helpers work on
 * plain strings and share no state. Most of them first prefix a '+' and rewrite a bare x as 1x, so
 * every term has a sign and a coefficient that decimal.Parse can read.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;

namespace Forms_Control_Library
{
    public partial class linear_ineqality_with_one_unknown : UserControl
    {
       
        /// <summary>
        /// InitializeComponent must run before any handler touches input or output, because it
        /// creates those controls and attaches the four click handlers.
        /// </summary>
        public linear_ineqality_with_one_unknown()
        {
            InitializeComponent();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // The bare catch turns every failure in the pipeline into one message box. This covers
            // a FormatException from decimal.Parse on a malformed term, an index error when there
            // is no relation symbol or no right side, an unclosed bracket rethrown by 取得每一项, and a
            // DivideByZeroException when the x coefficient sums to 0 (for example x>x). Step lines
            // already written to output before the failure stay visible.
            try
            {
                solve(input.Text);
            }
            catch
            {
                MessageBox.Show("请输入正确的代数式");
            }
        }
        /// <summary>
        /// Splits a string into terms, each keeping its leading sign, by cutting just before every
        /// + or - that is not inside {}, [] or (). The first character is always skipped before a
        /// cut is looked for, so callers prefix a sign; otherwise a leading bracket would not be
        /// recognised. Example: "+2(x+1)-4" yields "+2(x+1)" and then "-4".
        /// </summary>
        private ArrayList 取得每一项(String str)
        {
            ArrayList al = new ArrayList();
            String temp = str;
            int i = 0;
            while (i < temp.Length)
            {
                try
                {
                    int leftBreak = 0, rightBreak = 0;

                    // This skips the term's own sign, so a cut can only fall after it. i is reset
                    // to 0 after each cut, so this runs once at the start of every term.
                    i++;
                    while (true)
                    {
                        // This jumps straight to the first matching closer. A [ group is therefore
                        // passed over whole, including any ( ) inside it. Running past the end of
                        // the string throws, and the catch below handles that.
                        if (temp.Substring(i, 1).Equals("{"))
                        {
                            while (!temp.Substring(i, 1).Equals("}"))
                            {
                                i++;
                            }
                        }
                        if (temp.Substring(i, 1).Equals("["))
                        {
                            while (!temp.Substring(i, 1).Equals("]"))
                            {
                                i++;
                            }
                        }
                        if (temp.Substring(i, 1).Equals("("))
                        {
                            while (!temp.Substring(i, 1).Equals(")"))
                            {
                                i++;
                            }
                        }
                        if (temp.Substring(i, 1).Equals("+") || temp.Substring(i, 1).Equals("-"))
                        {
                            rightBreak = i;
                            // Substring and Remove take a length as their second argument. That
                            // length equals rightBreak here only because leftBreak is always 0, so
                            // each term is cut from the front of the shrinking remainder.
                            String s = temp.Substring(leftBreak, rightBreak);
                            al.Add(s);
                            temp = temp.Remove(leftBreak, rightBreak);
                            leftBreak = 0;
                            rightBreak = 0;
                            i = 0;
                            break;
                        }
                        else if (i == temp.Length - 1)
                        {
                            rightBreak = i + 1;
                            String s = temp.Substring(leftBreak, rightBreak);
                            al.Add(s);
                            temp = temp.Remove(leftBreak, rightBreak);
                            leftBreak = 0;
                            rightBreak = 0;
                            i = 0;
                            break;
                        }
                        else
                        {
                            i++;
                        }
                    }
                }
                catch
                {
                    // A read past the end lands here. With no opening bracket left, it is just the
                    // end of the input. For example, a one-character remainder such as "5" fails
                    // on its first read at index 1 and is dropped, so "5" on its own gives an
                    // empty list. If an opening bracket is still in the remainder, the exception
                    // is rethrown.
                    if (temp.IndexOfAny(new char[] { '{', '[', '(' }) >= 0)
                    {
                        throw;//括号没有闭合
                    }
                    break;
                }
            }
            return al;
        }
        /// <summary>
        /// Expands one term whose outer multiplier may stand before a [ group. The multiplier
        /// prefix is kept in temp, the square brackets are removed, and each inner term is
        /// multiplied by the multiplier. Worked: +2[3(x+1)-4] gives the inner terms 3(x+1) and -4.
        /// The first becomes 6(x+1) and expands to 6x+6, and the second becomes -8, so the result
        /// is 6x+6-8.
        /// </summary>
        private String 去括号(String str)
        {
            if(!str.StartsWith("+")&& !str.StartsWith("-"))
            {
                str = str.Insert(0, "+");
            }
            // Writing a bare x as 1x after a sign or [ gives every x term a coefficient that
            // decimal.Parse can read once the x is stripped.
            str = str.Replace("-x", "-1x");
            str = str.Replace("+x", "+1x");
            str = str.Replace("[x", "[+1x");
            String result = "";
            // Without a [ group, the term only needs its round brackets expanded, if it has any.
            if (!str.Contains("["))
            {
                return (去除小括号(str));
            }
            else
            {
                // temp holds the multiplier before [. A lone sign becomes -1 or 1 so that it
                // parses. If the multiplier contains x, that x is carried onto each product below.
                String temp = str.Substring(0, str.IndexOf("["));
                if (temp.Equals("-"))
                {
                    temp = "-1";
                }
                if (temp.Equals("+"))
                {
                    temp = "1";
                }
                str = str.Remove(0, temp.Length);
                // When the group opens with (, a 1 is inserted in front of it. After the brackets
                // are removed, the leading ( group then still has a first character that 取得每一项 can
                // skip, so the group is not split at its inner sign.
                if (str.Contains("[("))
                {
                    str = str.Insert(str.IndexOf("["), "1");
                }
                str = str.Replace("[", "");
                str = str.Replace("]", "");
                ArrayList al = 取得每一项(str);
                foreach (String i in al)
                {
                    // forward is this term's own coefficient and backward keeps the bracket text.
                    // forward is multiplied by the outer multiplier, and a bare sign becomes ±1
                    // first. If both factors carry x, decimal.Parse fails on forward and the error
                    // reaches the message box.
                    if (i.Contains("("))
                    {
                        String forward;
                        forward = i.Substring(0, i.IndexOf("("));
                        if (forward.Equals("+") || forward.Equals("-"))
                        {
                            forward += "1";
                        }
                        String backward = i.Substring(i.IndexOf("("));
                        if (temp.Contains("x"))
                        {
                            decimal first1 = decimal.Parse(temp.Replace("x", ""));
                            decimal last1 = decimal.Parse(forward);
                            forward = (first1 * last1).ToString() + "x";
                        }
                        else if (i.Remove(i.IndexOf("("), i.Length - i.IndexOf("(")).Contains("x"))
                        {
                            decimal first1 = decimal.Parse(temp.Replace("x", ""));
                            decimal last1 = decimal.Parse(forward.Replace("x", ""));
                            forward = (first1 * last1).ToString() + "x";
                        }
                        else
                        {
                            decimal first1 = decimal.Parse(temp.Replace("x", ""));
                            decimal last1 = decimal.Parse(forward.Replace("x", ""));
                            forward = (first1 * last1).ToString();
                        }
                        // The new coefficient and the bracket are expanded together. The expansion
                        // is then joined with an explicit + unless it already starts with -.
                        String 小括号 = 去除小括号(forward + backward);
                        result += (小括号.StartsWith("-") ? "" : "+") + 小括号;
                    }
                    else
                    {
                        // A plain term is multiplied by the outer multiplier. The sign of the
                        // product decides whether a + is needed, and x is appended when either
                        // factor had it.
                        if (temp.Contains("x"))
                        {
                            decimal first1 = decimal.Parse(temp.Replace("x", ""));
                            decimal last1 = decimal.Parse(i);

                            if ((first1 * last1).ToString().StartsWith("-"))
                            {
                                result += (first1 * last1).ToString() + "x";
                            }
                            else
                            {
                                result += "+" + (first1 * last1).ToString() + "x";
                            }
                        }
                        else if (i.Contains("x"))
                        {
                            decimal first1 = decimal.Parse(temp.Replace("x", ""));
                            decimal last1 = decimal.Parse(i.Replace("x", ""));

                            if ((first1 * last1).ToString().StartsWith("-"))
                            {
                                result += (first1 * last1).ToString() + "x";
                            }
                            else
                            {
                                result += "+" + (first1 * last1).ToString() + "x";
                            }
                        }
                        else
                        {
                            decimal first1 = decimal.Parse(temp.Replace("x", ""));
                            decimal last1 = decimal.Parse(i.Replace("x", ""));

                            if ((first1 * last1).ToString().StartsWith("-"))
                            {
                                result += (first1 * last1).ToString();
                            }
                            else
                            {
                                result += "+" + (first1 * last1).ToString();
                            }
                        }
                    }
                }
            }
            // This undoes the 1x rewrite and drops a leading +, which gives the display form.
            result = result.Replace("-1x", "-x");
            result = result.Replace("+1x", "+x");
            if (result.StartsWith("+"))
            {
                result = result.Remove(0, 1);
            }
            return result;
        }
        /// <summary>
        /// Expands round brackets in a string of terms. Each term with ( ) has its coefficient
        /// multiplied into every term inside, and other terms are copied unchanged. Worked:
        /// "-(2x-3)" takes forward -1 and the inner terms 2x and -3, giving -2x+3.
        /// </summary>
        public String 去除小括号(String str)
        {
            if (!str.StartsWith("+") && !str.StartsWith("-"))
            {
                str = str.Insert(0, "+");
            }
            str = str.Replace("-x", "-1x");
            str = str.Replace("+x", "+1x");
            str = str.Replace("(x", "(+1x");
            ArrayList al = 取得每一项(str);
            String temp = "";
            foreach (String i in al)
            {
                if (i.Contains("("))
                {
                    String forward = i.Substring(0, i.IndexOf("("));
                    String backward = i;
                    if (forward.Equals("-"))
                    {
                        forward = "-1";
                    }
                    if (forward.Equals("+"))
                    {
                        // For a lone +, the + is removed here and forward becomes 1. The shared
                        // cut below then takes off one more character. The Replace calls after it
                        // drop any bracket the cut leaves behind.
                        backward = backward.Remove(0, forward.Length);
                        forward = "1";
                    }
                    backward = backward.Remove(0, forward.Length);

                    backward = backward.Replace("(", "");
                    backward = backward.Replace(")", "");
                    ArrayList al2 = 取得每一项(backward);
                    // A multiplier that contains x can only scale constants. An inner x term makes
                    // decimal.Parse throw, which shows up as the input-error message.
                    if (forward.Contains("x"))
                    {
                        decimal first1 = decimal.Parse(forward.Replace("x", ""));
                        foreach (String j in al2)
                        {
                            decimal last1 = decimal.Parse(j);
                            if ((first1 * last1).ToString().StartsWith("-"))
                            {
                                temp += (first1 * last1).ToString()+"x";
                            }
                            else
                            {
                                temp += "+" + (first1 * last1).ToString() + "x";
                            }
                        }
                    }
                    else
                    {
                        // A numeric multiplier scales each inner term and keeps the x when the
                        // inner term had one.
                        decimal first1 = decimal.Parse(forward.Replace("x", ""));
                        foreach (String j in al2)
                        {
                            String last1 = j;
                            bool have = false;
                            if (last1.Contains("x"))
                            {
                                last1 = last1.Replace("x", "");
                                have = true;
                            }
                            decimal last2 = decimal.Parse(last1);

                            if (have)
                            {
                                if ((first1 * last2).ToString().StartsWith("-"))
                                {
                                    temp += (first1 * last2).ToString() + "x";
                                }
                                else
                                {
                                    temp += "+" + (first1 * last2).ToString() + "x";
                                }
                            }
                            else
                            {
                                if ((first1 * last2).ToString().StartsWith("-"))
                                {
                                    temp += (first1 * last2).ToString();
                                }
                                else
                                {
                                    temp += "+" + (first1 * last2).ToString();
                                }
                            }
                        }
                    }
                    // The copy below is skipped because the expanded terms already replace the
                    // bracketed term.
                    continue;
                }

                // Terms without brackets are appended as they are, each with the sign 取得每一项 gave
                // it.
                temp += i;
            }
            temp = temp.Replace("-1x", "-x");
            temp = temp.Replace("+1x", "+x");
            if (temp.StartsWith("+"))
            {
                temp = temp.Remove(0, 1);
            }
            return temp;
        }
        /// <summary>
        /// Moves every x term to the left and every constant to the right, flipping the sign of
        /// each moved term. The relation symbol stays the same. Worked: 2x+3&gt;5-x gives left
        /// terms +2x and +1x and right terms -3 and +5, which display as 2x+x&gt;-3+5. Without any
        /// relation symbol it throws IndexOutOfRangeException.
        /// </summary>
        public String 移项(String str)
        {
            if (!str.StartsWith("+") && !str.StartsWith("-"))
            {
                str = str.Insert(0, "+");
            }
            str = str.Replace("-x", "-1x");
            str = str.Replace("+x", "+1x");
            String tag = "";
            if (str.Contains("=")) 
            {
                tag= "=";
            }
            else if (str.Contains(">"))
            {
                tag = ">";
            }
            else if (str.Contains("<"))
            {
                tag = "<";
            }
            else if (str.Contains("≥"))
            {
                tag = "≥";
            }
            else if (str.Contains("≤"))
            {
                tag = "≤";
            }
            else
            {
                throw new IndexOutOfRangeException();
            }
            String[] s = { "=", ">", "<", "≥", "≤" };
            // The split cuts at every symbol, and only the first two pieces are used. If nothing
            // follows the symbol, there is one piece and reading strs[1] throws.
            String[] strs = str.Split(s, StringSplitOptions.RemoveEmptyEntries);
            String strLeft = strs[0];
            String strRight = strs[1];
            // Each side gets its own leading sign, so every term from 取得每一项 starts with + or -.
            // The sign flips below rely on that, because they replace the first character.
            if (!strLeft.StartsWith("+") && !strLeft.StartsWith("-"))
            {
                strLeft = strLeft.Insert(0, "+");
            }
            if (!strRight.StartsWith("+") && !strRight.StartsWith("-"))
            {
                strRight = strRight.Insert(0, "+");
            }
            ArrayList alLeft = 取得每一项(strLeft);
            ArrayList alRight = 取得每一项(strRight);
            String left = "";
            String right = "";
            foreach (String i in alLeft)
            {
                if (i.Contains("x"))
                {
                    left += i;
                }
                else
                {
                    if (i.StartsWith("+"))
                    {
                        String temp = i.Remove(0, 1);
                        temp = temp.Insert(0, "-");
                        right += temp;
                    }
                    else
                    {
                        String temp = i.Remove(0, 1);
                        temp = temp.Insert(0, "+");
                        right += temp;
                    }
                }
            }
            foreach (String i in alRight)
            {
                if (i.Contains("x"))
                {
                    if (i.StartsWith("+"))
                    {
                        String temp = i.Remove(0, 1);
                        temp = temp.Insert(0, "-");
                        left += temp;
                    }
                    else
                    {
                        String temp = i.Remove(0, 1);
                        temp = temp.Insert(0, "+");
                        left += temp;
                    }
                }
                else
                {
                    right += i;
                }
            }
            // When there are no constants at all, the right side reads 0, so the next two steps
            // always find a number there.
            if (right.Equals(""))
            {
                right = "0";
            }
            {
                String result = left + tag + right;
                result = result.Replace("-1x", "-x");
                result = result.Replace("+1x", "+x");
                if (result.StartsWith("+"))
                {
                    result = result.Remove(0, 1);
                }
                return result;
            }
        }
        /// <summary>
        /// Adds the coefficients on the left and the constants on the right. It expects the shape
        /// 移项 produces: only x terms on the left and only constants on the right; otherwise
        /// decimal.Parse throws. Worked: 2x+x&gt;-3+5 is normalised to +2x+1x on the left, which
        /// sums to 3, and -3+5 on the right, which sums to 2. The result is 3x&gt;2.
        /// </summary>
        public String 合并同类项(String str) 
        {
            if (!str.StartsWith("+") && !str.StartsWith("-"))
            {
                str = str.Insert(0, "+");
            }
            str = str.Replace("-x", "-1x");
            str = str.Replace("+x", "+1x");
            String tag = "";
            if (str.Contains("="))
            {
                tag = "=";
            }
            else if (str.Contains(">"))
            {
                tag = ">";
            }
            else if (str.Contains("<"))
            {
                tag = "<";
            }
            else if (str.Contains("≥"))
            {
                tag = "≥";
            }
            else if (str.Contains("≤"))
            {
                tag = "≤";
            }
            else
            {
                throw new IndexOutOfRangeException();
            }
            String[] s = { "=", ">", "<", "≥", "≤" };
            String[] strs = str.Split(s, StringSplitOptions.RemoveEmptyEntries);
            ArrayList left = 取得每一项(strs[0]);
            ArrayList right = 取得每一项(strs[1]);
            String leftS = "";
            decimal leftD=0;
            decimal rightD=0;
            foreach(String i in left)
            {
                leftD += decimal.Parse(i.Replace("x", ""));
            }
            leftS = leftD + "x";
            foreach(String i in right)
            {
                rightD += decimal.Parse(i);
            }
            {
                // The leading + lets a coefficient of exactly 1 match +1x, which is shown as x. A
                // negative coefficient gives +-, whose + is then stripped, so a coefficient of -1
                // ends as -x.
                String result = "+" + leftS + tag + rightD;
                result = result.Replace("-1x", "-x");
                result = result.Replace("+1x", "+x");
                if (result.StartsWith("+"))
                {
                    result = result.Remove(0, 1);
                }
                return result;
            }
        }
        /// <summary>
        /// Divides the right constant by the x coefficient and writes x with the relation. An
        /// inequality is reversed when the coefficient is negative. Worked: -2x&gt;4 gives left -2
        /// and right 4, so x is -2; because -2 &lt; 0, the result is x&lt;-2. The quotient is a
        /// decimal, so 3x&gt;2 shows x&gt;0.6666666666666666666666666667. A coefficient of 0 throws
        /// DivideByZeroException.
        /// </summary>
        public String 系数化为一(String str)
        {
            if (!str.StartsWith("+") && !str.StartsWith("-"))
            {
                str = str.Insert(0, "+");
            }
            str = str.Replace("-x", "-1x");
            str = str.Replace("+x", "+1x");
            String tag = "";
            if (str.Contains("="))
            {
                tag = "=";
            }
            else if (str.Contains(">"))
            {
                tag = ">";
            }
            else if (str.Contains("<"))
            {
                tag = "<";
            }
            else if (str.Contains("≥"))
            {
                tag = "≥";
            }
            else if (str.Contains("≤"))
            {
                tag = "≤";
            }
            else
            {
                throw new IndexOutOfRangeException();
            }
            String[] s = { "=", ">", "<", "≥", "≤" };
            String[] strs = str.Split(s, StringSplitOptions.RemoveEmptyEntries);
            // A lone x was rewritten to 1x above, so it parses as a coefficient of 1.
            decimal left = decimal.Parse(strs[0].Replace("x",""));
            decimal right = decimal.Parse(strs[1]);
            decimal x = right / left;
            String result = "";
            // Dividing both sides by a negative number reverses an inequality. = is never
            // reversed.
            switch (tag)
            {
                case "=":
                    result = "x=" + x;
                    break;
                case ">":
                    if (left < 0)
                    {
                        result = "x<" + x;
                    }
                    else
                    {
                        result = "x>" + x;
                    }
                    break;
                case "<":
                    if (left < 0)
                    {    
                        result = "x>" + x;                        
                    }
                    else
                    {
                        result = "x<" + x;                        
                    } 
                    break;
                case "≥":
                    if (left < 0)
                    {                        
                        result = "x≤" + x;                        
                    }
                    else
                    {
                        result = "x≥" + x;                        
                    }
                    break;
                case "≤":
                    if (left < 0)
                    {                        
                        result = "x≥" + x;                        
                    }
                    else
                    {
                        result = "x≤" + x;                        
                    }
                    break;
            }
            result = result.Replace("+1x", "+x");
            if (result.StartsWith("+"))
            {
                result = result.Remove(0, 1);
            }
            return result;
        }
        /// <summary>
        /// Runs the four steps in order and records them in output. Only the bracket step works
        /// term by term; each later step takes the whole relation string from the step before. A
        /// step's line is written only when its string differs from the previous one.
        /// </summary>
        private void solve(String str)
        {
            // Unlike the step methods, this one does not throw when no symbol is found. tag stays
            // empty and the split gives one piece, so strs[1] throws. Empty input fails on
            // strs[0].
            String tag = "";
            if (str.Contains("="))
            {
                tag = "=";
            }
            else if (str.Contains(">"))
            {
                tag = ">";
            }
            else if (str.Contains("<"))
            {
                tag = "<";
            }
            else if (str.Contains("≥"))
            {
                tag = "≥";
            }
            else if (str.Contains("≤"))
            {
                tag = "≤";
            }
            String[] s = { "=", ">", "<", "≥", "≤" };
            String[] strs = str.Split(s, StringSplitOptions.RemoveEmptyEntries);
            // A sign is prefixed to each side, so 取得每一项 never skips a leading bracket as if it
            // were the first character.
            if (strs[0][0] != '+' && strs[0][0] != '-')
            {
                strs[0] = strs[0].Insert(0,"+");
            }
            if (strs[1][0] != '+' && strs[1][0] != '-')
            {
                strs[1] = strs[1].Insert(0, "+");
            }
            ArrayList left = 取得每一项(strs[0]);
            ArrayList right = 取得每一项(strs[1]);
            String leftResult = "";
            String rightResult = "";
            foreach(String i in left)
            {
                String temp = 去括号(i);
                // The first term gets no +. Later terms get one unless their expansion already
                // starts with -.
                leftResult += (leftResult.Length == 0 || temp.StartsWith("-") ? "" : "+") + temp;
            }
            foreach(String i in right)
            {
                String temp = 去括号(i);
                rightResult += (rightResult.Length == 0 || temp.StartsWith("-") ? "" : "+") + temp;
            }
            {
                String result = leftResult + tag + rightResult;
                output.Text = "";
                // This first comparison is against the raw input. The bracket line appears only
                // when expansion or coefficient rewriting changed the text.
                if (!result.Equals(str))
                {
                    output.Text += "去括号,得:" + result + "\r\n";
                }
                str = result;//与上一步比较
                result = 移项(result);
                if (!result.Equals(str))
                {
                    output.Text += "移项,得:" + result + "\r\n";
                }
                str = result;
                result = 合并同类项(result);
                if (!result.Equals(str))
                {
                    output.Text += "合并同类项,得:" + result + "\r\n";
                }
                // str is not updated after 合并同类项 because the final line is written every time.
                result = 系数化为一(result);
                output.Text += "系数化为一,得:" + result + "\r\n";
            }
        }

        /// <summary>
        /// The three symbol buttons append to the end of the input text, wherever the caret is.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            input.Text += "x";
        }

        private void button2_Click(object sender, EventArgs e)
        {
            input.Text += "≥";
        }

        private void button3_Click(object sender, EventArgs e)
        {
            input.Text += "≤";
        }
    }
}
