/*
 * Adds, subtracts and multiplies fractions given as integer numerator and denominator pairs a/b
 * and c/d, and returns each result as a two-element string array holding the numerator and then
 * the denominator. Addition, subtraction and 通分计算 bring unequal denominators to the product b*d,
 * while multiplication multiplies straight across. Most paths can also divide both parts by the
 * value from 约分计算, a Euclidean greatest-common-divisor routine. The calls share no state.
 */
namespace 分数计算方法
{
public class FractionCalculator
{
    /// <summary>
    /// Repeated remainders, e.g. m=12, n=18: remainders 12, 6, 0 leave m=6, which is returned; n
    /// must be nonzero or m % n throws.
    /// </summary>
    public static int 约分计算(int m, int n)//辗转相除法
    {
        int temp = 0;//相除值
        // Also covers m=0, which returns n, so a zero numerator reduces to 0/1.
        if (m % n == 0)//大数除以小数，如果整除，则返回小数的值
        {
            return n;//大数除以小数，如果整除，则返回小数的值
        }
        do
        {
            temp = m % n;
            m = n;
            n = temp;
        } while (temp != 0);//如果余数为0则退出；不为0则继续进行
        // The loop ends only once temp, and so n, is 0, so this branch always returns m.
        if (n == 0)
        {
            return m;
        }
        else
        {
            return n;
        }
    }

    /// <summary>
    /// Computes a/b minus c/d.
    /// </summary>
    public static string[] 通分计算(int a, int b, int c, int d, bool 约分结果)
    {
        // Equal denominators return the difference unreduced, whatever the flag says.
        if (b == d)
        {
            string[] 结果 = new string[2];
            结果[0] = (a - c).ToString();
            结果[1] = b.ToString();
            return 结果;
        }

        // Example 1/2 − 1/3: a1=6, c2=3, d2=2, myr=3−2=1, giving "1","6".
        double a1 = b * d;
        double c2 = a1 / b;
        double d2 = a1 / d;
        double myr = a * c2 - c * d2;
        if (约分结果)
        {
            int 约分数 = 约分计算((int)myr, (int)a1);
            a1 = a1 / 约分数;
            myr = myr / 约分数;
            string[] 结果 = new string[2];
            结果[0] = myr.ToString();
            结果[1] = a1.ToString();
            return 结果;
        }
        else
        {
            string[] 结果 = new string[2];
            结果[0] = myr.ToString();
            结果[1] = a1.ToString();
            return 结果;
        }
    }

    public static string[] 分数乘法(int a, int b, int c, int d, bool 约分)
    {
        // Example 2/3 × 3/4: ac=6, bd=12, divisor 6, giving "1","2".
        int ac = a * c;
        int bd = b * d;
        if (约分)
        {
            int 约分数 = 约分计算(ac, bd);
            ac = ac / 约分数;
            bd = bd / 约分数;
            string[] 结果 = new string[2];
            结果[0] = ac.ToString();
            结果[1] = bd.ToString();
            return 结果;
        }
        else
        {
            string[] 结果 = new string[2];
            结果[0] = ac.ToString();
            结果[1] = bd.ToString();
            return 结果;
        }
    }

    public static string[] 分数加法(int a, int b, int c, int d, bool 约分结果)
    {
        if (b != d)
        {
            // The common denominator is the plain product b*d, so the only reducing comes from the
            // flag.
            double 最小公倍数 = b * d;
            double val1 = 最小公倍数 / b;
            double val2 = 最小公倍数 / d;
            // Example 1/4 + 1/6: denominator 24, val1=6, val2=4, result=10, giving 10/24, or 5/12
            // when reduced by 2.
            double result = a * val1 + c * val2;
            if (约分结果)
            {
                int 约分数 = 约分计算((int)result, (int)最小公倍数);
                double s1 = result / 约分数;
                double s2 = 最小公倍数 / 约分数;
                string[] 结果 = new string[2];
                结果[0] = s1.ToString();
                结果[1] = s2.ToString();
                return 结果;
            }
            else
            {
                string[] 结果 = new string[2];
                结果[0] = result.ToString();
                结果[1] = 最小公倍数.ToString();
                return 结果;
            }
        }
        else
        {
            // Same denominators: the numerators are summed over d.
            if (约分结果)
            {
                int s1 = a + c;
                int 约分数 = 约分计算(a + c, d);
                s1 /= 约分数;
                d /= 约分数;
                string[] 结果 = new string[2];
                结果[0] = s1.ToString();
                结果[1] = d.ToString();
                return 结果;
            }
            else
            {
                string[] 结果 = new string[2];
                结果[0] = (a + c).ToString();
                结果[1] = d.ToString();
                return 结果;
            }
        }
    }

    public static string[] 分数减法(int a, int b, int c, int d, bool 约分结果)
    {
        if (b != d)
        {
            double 最小公倍数 = b * d;
            double val1 = 最小公倍数 / b;
            double val2 = 最小公倍数 / d;
            // Mirrors addition with a minus sign, e.g. 1/2 − 1/3 gives 1/6.
            double result = a * val1 - c * val2;
            if (约分结果)
            {
                int 约分数 = 约分计算((int)result, (int)最小公倍数);
                double s1 = result / 约分数;
                double s2 = 最小公倍数 / 约分数;
                string[] 结果 = new string[2];
                结果[0] = s1.ToString();
                结果[1] = s2.ToString();
                return 结果;
            }
            else
            {
                string[] 结果 = new string[2];
                结果[0] = result.ToString();
                结果[1] = 最小公倍数.ToString();
                return 结果;
            }
        }
        else
        {
            if (约分结果)
            {
                int s1 = a - c;
                int 约分数 = 约分计算(a - c, d);
                s1 /= 约分数;
                d /= 约分数;
                string[] 结果 = new string[2];
                结果[0] = s1.ToString();
                结果[1] = d.ToString();
                return 结果;
            }
            else
            {
                string[] 结果 = new string[2];
                结果[0] = (a - c).ToString();
                结果[1] = d.ToString();
                return 结果;
            }
        }
    }

    public static double 转小数(int a, int b)
    {
        // Divides the second argument by the first, e.g. (4, 1) gives 0.25. With a at 0 the double
        // division gives infinity or NaN rather than throwing.
        return (double)b / a;
    }
}
}
