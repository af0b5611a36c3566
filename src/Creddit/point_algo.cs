/*
 * Maps a score to a weight: 1 below 10, 0.15 from 50 up, otherwise e^(-score/100).
 */
using System;
using System.Collections.Generic;

namespace Creddit
{
    public class point_algo
    {
        public float point_worth(float score)
        {
            if (score < 10)
            {
                return 1;
            }
            if (score >= 50)
            {
                return 0.15f;
            }
            // For example, score 20 gives e^-0.2, about 0.819.
            return (float)Math.Exp(-(score / 100));
        }
    }
}
