/*
 * Computes triangle side results and returns them as display strings. One method finds the third
 * side of a right triangle, either as a radical or as a decimal. The other gives the range of a
 * triangle's third side from the triangle inequality, or, when c is 1, which given length can
 * repeat as the third side.
 */
using System;

namespace 几何计算方法
{
    public class 几何计算类
    {
        /// <summary>
        /// c == 1 treats a and b as legs and adds their squares; otherwise a is the hypotenuse and
        /// b² is subtracted. d picks the format: 0 gives a radical, 1 gives a decimal, and any
        /// other value gives a decimal only if it is short enough.
        /// </summary>
        public static string 直角三角形求第三边(decimal a, decimal b, int c, int d)
        {
            if (c == 1)
            {
                if (d == 0)
                {
                    return "√" + (a * a + b * b).ToString();
                }
                else
                {
                    if (d == 1)
                    {
                        double x = Math.Sqrt((double)(a * a) + (double)(b * b));
                        return x.ToString();
                    }
                    else
                    {
                        double x = Math.Sqrt((double)(a * a) + (double)(b * b));
                        string aa = x.ToString();
                        // This counts the characters after the '.'. For example, 3,4 gives "5", so
                        // the count is 1 and "5" is returned. 1,1 gives "1.4142135623730951",
                        // which has 16 digits, so "√2" is returned.
                        int 小数位数 = aa.Length - aa.IndexOf('.') - 1;
                        if (小数位数 < 5)
                        {
                            return aa;
                        }
                        else
                        {
                            return "√" + (a * a + b * b).ToString();
                        }
                    }
                }
            }
            else//另外一条为斜边
            {
                if (d == 0)
                {
                    return "√" + (a * a - b * b);
                }
                else
                {
                    if (d == 1)
                    {
                        double x = Math.Sqrt((double)(a * a) - (double)(b * b));
                        return x.ToString();
                    }
                    else
                    {
                        string aa = Math.Sqrt((double)(a * a) - (double)(b * b)).ToString();
                        int 小数位数 = aa.Length - aa.IndexOf('.') - 1;
                        if (小数位数 < 5)
                        {
                            return aa;
                        }
                        else
                        {
                            return "√" + (a * a - b * b);
                        }
                    }
                }
            }
        }
        public static string 取值范围计算(decimal a, decimal b, int c)
        {
            // For the general case, the third side lies strictly between a+b and |a−b|. For
            // example, 3,5 gives "8>x>2".
            if (c != 1)
            {
                decimal j = a + b;
                decimal k = a - b;
                if (k < 0)
                {
                    return j + ">x>" + (b - a);
                }
                return j + ">x>" + k;
            }
            else
            {
                // Each doubled length is tested against the other length. For example, 2,5 fails
                // for a (4 is not greater than 5) but passes for b (10 is greater than 2), so it
                // returns "5".
                decimal aa = a * 2;
                decimal bb = b * 2;
                if (aa > b && bb > a)
                {
                    return a + "或" + b;
                }
                else if (aa > b)
                {
                    return a.ToString();
                }
                else if (bb > a)
                {
                    return b.ToString();
                }
                else
                {
                    return "无解";
                }
            }
        }
    }
}
