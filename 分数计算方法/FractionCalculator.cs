namespace 分数计算方法
{
public class FractionCalculator
{
    public static int 约分计算(int m, int n)//辗转相除法
    {
        int temp = 0;//相除值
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
        if (n == 0)
        {
            return m;
        }
        else
        {
            return n;
        }
    }

    public static string[] 通分计算(int a, int b, int c, int d, bool 约分结果)
    {
        if (b == d)
        {
            string[] MYR2 = new string[2];
            MYR2[0] = (a - c).ToString();
            MYR2[1] = b.ToString();
            return MYR2;
        }

        double a1 = b * d;
        double c2 = a1 / b;
        double d2 = a1 / d;
        double myr = a * c2 - c * d2;
        if (约分结果)
        {
            int 约分数 = 约分计算((int)myr, (int)a1);
            a1 = a1 / (double)约分数;
            myr = myr / (double)约分数;
            string[] MYR = new string[2];
            MYR[0] = myr.ToString();
            MYR[1] = a1.ToString();
            return MYR;
        }
        else
        {
            string[] MYR1 = new string[2];
            MYR1[0] = myr.ToString();
            MYR1[1] = a1.ToString();
            return MYR1;
        }
    }

    public static string[] 分数乘法(int a, int b, int c, int d, bool 约分)
    {
        int ac = a * c;
        int bd = b * d;
        if (约分)
        {
            int 约分数 = 约分计算(ac, bd);
            ac = ac / 约分数;
            bd = bd / 约分数;
            string PSE = ac.ToString();
            string SQL = bd.ToString();
            string[] MyR1 = new string[2];
            MyR1[0] = PSE;
            MyR1[1] = SQL;
            return MyR1;
        }
        else
        {
            string PSE0 = ac.ToString();
            string SQL0 = bd.ToString();
            string[] MyR2 = new string[2];
            MyR2[0] = PSE0;
            MyR2[1] = SQL0;
            return MyR2;
        }
    }

    public static string[] 分数加法(int a, int b, int c, int d, bool 约分结果)
    {
        if (b != d)
        {
            double 最小公倍数 = b * d;
            double val1 = 最小公倍数 / (double)b;
            double val2 = 最小公倍数 / (double)d;
            double result = a * val1 + c * val2;
            if (约分结果)
            {
                int my1 = (int)result;
                int my2 = (int)最小公倍数;
                int 约分数 = 约分计算(my1, my2);
                double s1 = result / 约分数;
                string rr = s1.ToString();
                double s2 = 最小公倍数 / 约分数;
                string rr1 = s2.ToString();
                string[] MYR = new string[2];
                MYR[0] = rr;
                MYR[1] = rr1;
                return MYR;
            }
            else
            {
                string rr = result.ToString();
                string rr1 = 最小公倍数.ToString();
                string[] MYR1 = new string[2];
                MYR1[0] = rr;
                MYR1[1] = rr1;
                return MYR1;
            }
        }
        else
        {
            int v = (a + c);
            string rr2 = v.ToString();
            if (约分结果)
            {
                int s1 = a + c;
                int 约分数 = 约分计算(a + c, d);
                s1 /= 约分数;
                d /= 约分数;
                string[] MYR = new string[2];
                MYR[0] = s1.ToString();
                MYR[1] = d.ToString();
                return MYR;
            }
            else
            {
                string rr1 = d.ToString();
                string[] MYR1 = new string[2];
                MYR1[0] = rr2;
                MYR1[1] = rr1;
                return MYR1;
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
            double result = a * val1 - c * val2;
            if (约分结果)
            {
                int my1 = (int)result;
                int my2 = (int)最小公倍数;
                int return1 = 约分计算(my1, my2);
                double ss1 = result / return1;
                string rr = ss1.ToString();
                double ss2 = 最小公倍数 / return1;
                string rr1 = ss2.ToString();
                string[] MYR = new string[2];
                MYR[0] = rr;
                MYR[1] = rr1;
                return MYR;
            }
            else
            {
                string rr = result.ToString();
                string rr1 = 最小公倍数.ToString();
                string[] MYR1 = new string[2];
                MYR1[0] = rr;
                MYR1[1] = rr1;
                return MYR1;
            }
        }
        else
        {
            int v = (a - c);
            string rr2 = v.ToString();
            if (约分结果)
            {
                int s1 = a - c;
                int 约分数 = 约分计算(a - c, d);
                s1 /= 约分数;
                d /= 约分数;
                string[] MYR = new string[2];
                MYR[0] = s1.ToString();
                MYR[1] = d.ToString();
                return MYR;
            }
            else
            {
                string rr1 = d.ToString();
                string[] MYR1 = new string[2];
                MYR1[0] = rr2;
                MYR1[1] = rr1;
                return MYR1;
            }
        }
    }

    public static double 转小数(int a, int b)
    {
        double fserr;
        fserr = (double)b / a;
        return fserr;
    }
}
}
