/*
 * Static helpers that compute hit chance, the transversal velocity that keeps a target hit chance,
 * the distance where hit chance peaks, a capacity curve with its regeneration rate, and a
 * multiplier per stacking position. The methods share no state. trackable_transversal_velocity
 * solves chance_to_hit backwards, so the tracking and falloff terms in the two must stay
 * identical.
 */
using System;
namespace evedata
{
    public class Formula
    {
        public static double chance_to_hit(double range, double transversalVelocity, double signatureRadius,
            double trackingSpeed, double optimnalSignatureRadius, double optimalRange, double falloff)
        {
            if (range <= 0.0)
            {
                return 0.0;
            }

            // The result is 0.5^(X²+f), so each unit of exponent halves the chance; for example,
            // X=1 inside optimal range (f=0) gives 0.5.
            double X =
                transversalVelocity / (range * trackingSpeed) * (optimnalSignatureRadius / signatureRadius);
            double X2 = Math.Pow(X, 2.0);

            // The falloff term stays zero at or inside optimal range.
            double f = Math.Pow(Math.Max(0.0, range - optimalRange) / falloff, 2.0);

            return Math.Pow(0.5, X2 + f);
        }

        public static double trackable_transversal_velocity(double range, double threasholdchance, double signatureRadius,
            double trackingSpeed, double optimnalSignatureRadius, double optimalRange, double falloff)
        {
            if (range <= 0.0)
            {
                return 0.0;
            }
            if (threasholdchance <= 0.0 || threasholdchance > 1.0)
            {
                return 0.0;
            }

            double f = Math.Pow(Math.Max(0.0, range - optimalRange) / falloff, 2.0);
            // This solves 0.5^(X²+f)=threshold for X², giving X² = log(threshold)/log(0.5) − f; a
            // threshold of 0.5 with f=0 gives 1.
            double x = Math.Log(threasholdchance) / Math.Log(0.5) - f;
            // If falloff alone already drops the chance below the threshold, no transversal
            // velocity qualifies.
            if (x <= 0.0)
            {
                return 0.0;
            }
            // Undoes X's definition to turn X back into a velocity.
            return Math.Sqrt(x) * range * trackingSpeed * signatureRadius / optimnalSignatureRadius;
        }

        private delegate double mathfunc(double x);
        public static double distance_at_maximum_chance_to_hit(double transversalVelocity, double signatureRadius,
          double trackingSpeed, double optimnalSignatureRadius, double optimalRange, double falloff)
        {
            // T equals X multiplied by distance, so X = T/distance.
            double T = transversalVelocity / trackingSpeed * (optimnalSignatureRadius / signatureRadius);

            double D0 = -optimalRange;
            double D1 = -(T * T) * (falloff * falloff);
            // Setting the derivative of the exponent T²/x² + ((x−optimal)/falloff)² to zero gives
            // x³(x−optimal) − T²·falloff² = 0, and the peak distance is that root.
            mathfunc tmpfunc = delegate (double x)
            {
                double xD0 = x + D0;
                return x * x * x * xD0 + D1;
            };

            double a = optimalRange;
            double b = optimalRange + falloff * 2.0;
            // Bisection needs a sign change on [optimal, optimal+2·falloff]. With T=0, tmpfunc(a)
            // is 0, so the method returns optimal range.
            if (!(tmpfunc(a) < 0.0 && tmpfunc(b) > 0.0))
            {
                return optimalRange;
            }
            const double threshold = 0.1;
            int try_limit = 1000;
            // The loop stops when the bracket is within 0.1, when |tmpfunc| is below 0.1, or after
            // 1000 halvings, and the method returns the bracket midpoint.
            while (Math.Abs(a - b) > threshold && try_limit > 0)
            {
                --try_limit;
                double m = (b + a) / 2.0;
                double m_sign = tmpfunc(m);
                if (Math.Abs(m_sign) < threshold)
                {
                    break;
                }
                else
                if (m_sign > 0.0)
                {
                    b = m;
                }
                else if (m_sign < 0.0)
                {
                    a = m;
                }
                else
                {
                    break;
                }
            }
            return (a + b) / 2.0;
        }

        public static double time_capacity(double C0, double T, double t)
        {
            double k = 4.8 / T;
            double kt = k * t;

            // This starts at 0 when t=0 and approaches C0 as t grows.
            return C0 * (1.0 - 1.0 / Math.Cosh(kt));
        }

        public static double time_regeneration(double C0, double T, double t)
        {
            double k = 4.8 / T;
            double kt = k * t;

            // This is the time derivative of time_capacity.
            return C0 * k * Math.Tanh(kt) / Math.Cosh(kt);
        }

        public static double capacity_regeneration(double C0, double T, double c)
        {
            double k = 4.8 / T;
            double ck = c / C0;

            // This is the same rate written in terms of the fraction ck, using sech=1−ck and
            // tanh=√(2ck−ck²).
            return C0 * k * (1 - ck) * Math.Sqrt((2 * ck) - (ck * ck));
        }

        public static double stacking_mod(int n)
        {
            // Any n outside 1–6, including 0 or negative values, falls through to 0.
            switch (n)
            {
                case 1:
                    return 1.0;
                case 2:
                    return 0.870886;
                case 3:
                    return 0.5705831;
                case 4:
                    return 0.2829552;
                case 5:
                    return 0.1059927;
                case 6:
                    return 0.0299912;
            }
            return 0;
        }
    }
}
