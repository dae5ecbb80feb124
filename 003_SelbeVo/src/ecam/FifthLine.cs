/*
 * Sets up and plots quintic motion segments. Create_Absolute and Create_Increment each return a
 * 6x6 matrix whose rows hold position, velocity and acceleration of the basis 1,t,...,t^5 at the
 * segment's start and end. Solving that system gives six coefficients per segment. GetFifthLine
 * turns a solution into text through LineshowUtil. ShowFifthCam and ShowFifthDeCam evaluate one
 * row of a coefficient matrix at 0.1 steps and add the points to TeeChart line series.
 */
using Steema.TeeChart.Styles;
using System;

namespace SelbeVo.ecam
{
    class FifthLine
    {

        private double[,] _data;

        public FifthLine()
        {

        }

        public FifthLine(int size)
        {
            _data = new double[size, size];
        }

        public FifthLine(int sizex, int sizey)
        {
            _data = new double[sizex, sizey];
        }

        //lname matrix, absolute angle
        public double[,] Create_Absolute(int t0, int t1)
        {
            // With t0=0, t1=2, row 3 is {1,2,4,8,16,32}, row 4 is {0,1,4,12,32,80} and row 5 is
            // {0,0,2,12,48,160}.
            double[,] lnames = new double[,] { 
                {1,t0,Math.Pow(t0,2),Math.Pow(t0,3),Math.Pow(t0,4),Math.Pow(t0,5)},
                {0,1,2*t0,3*Math.Pow(t0,2),4*Math.Pow(t0,3),5*Math.Pow(t0,4)},
                {0,0,2,6*t0,12*Math.Pow(t0,2),20*Math.Pow(t0,3)},               
                {1,t1,Math.Pow(t1,2),Math.Pow(t1,3),Math.Pow(t1,4), Math.Pow(t1,5)},
                {0,1,2*t1,3*Math.Pow(t1,2),4*Math.Pow(t1,3),5*Math.Pow(t1,4)},
                {0,0,2,6*t1,12*Math.Pow(t1,2),20*Math.Pow(t1,3)}
            };
            return lnames;
        }
        //lname matrix, relative angle
        public double[,] Create_Increment(int t0, int t1, int t_0)
        {
            // The end rows take t1-t0, computed in int before Math.Pow; t0=10, t1=40 puts them at
            // t=30, while the start rows use t_0.
            double[,] lnames = new double[,] { 
                {1,t_0,Math.Pow(t_0,2),Math.Pow(t_0,3),Math.Pow(t_0,4),Math.Pow(t_0,5)},
                {0,1,2*t_0,3*Math.Pow(t_0,2),4*Math.Pow(t_0,3),5*Math.Pow(t_0,4)},
                {0,0,2,6*t_0,12*Math.Pow(t_0,2),20*Math.Pow(t_0,3)},               
                {1,t1-t0,Math.Pow(t1-t0,2),Math.Pow(t1-t0,3),Math.Pow(t1-t0,4), Math.Pow(t1-t0,5)},
                {0,1,2*(t1-t0),3*Math.Pow(t1-t0,2),4*Math.Pow(t1-t0,3),5*Math.Pow(t1-t0,4)},
                {0,0,2,6*(t1-t0),12*Math.Pow(t1-t0,2),20*Math.Pow(t1-t0,3)}
            };
            return lnames;
        }
        //string to output the finnual line
        public string GetFifthLine(double[,] Sol_Matrix, int dot_count, Matrix Sol, int k, string[] sign)
        {
           // Passes Sol.Data and degree 5 through to LineshowUtil.GetLine.
           string s= LineshowUtil.GetLine(Sol_Matrix, dot_count, Sol.Data, k, sign, 5);
           return s;
        }
        //show the cam , drawing the lname picture
        public void ShowFifthCam(double t_start, double t_end, double[,] matrixs, int row_index, Steema.TeeChart.Styles.Line[] linen,
         int line_count)
        {
            // four Loop points 
            for (double t = t_start + 0.1; t < t_end; t += 0.1)
            {
                // t runs from t_start+0.1 while below t_end, so the endpoints are never sampled;
                // 0.1 is inexact in binary, so the last sample may fall just under t_end.
                double[] num = new double[] { t };
                double[] buf = new double[3];

                for (int index = 0; index < matrixs.GetLength(1); index++)
                {
                    buf[0] += matrixs[row_index, index] * Math.Pow(num[0], index);//s=c1+c2t+……+c6t^5
                }

                // Term-by-term derivative of the position sum; reading columns 1-5 directly means
                // matrixs needs at least six columns.
                buf[1] = matrixs[row_index, 1] + 2 * matrixs[row_index, 2] * Math.Pow(num[0], 1) + 3 * matrixs[row_index, 3] * Math.Pow(num[0], 2)
                        + 4 * matrixs[row_index, 4] * Math.Pow(num[0], 3) + 5 * matrixs[row_index, 5] * Math.Pow(num[0], 4);//v=c2+2*c3t+……+5*c6t^4

                buf[2] = 2 * matrixs[row_index, 2] + 6 * matrixs[row_index, 3] * Math.Pow(num[0], 1) + 12 * matrixs[row_index, 4] * Math.Pow(num[0], 2)
                                + 20 * matrixs[row_index, 5] * Math.Pow(num[0], 3);//a=2*c3+6*c4t+12*c5t^2+20*c6t^3

                // Series 0, 1 and 2 get s, v and a; line_count must not exceed 3 or the length of
                // linen.
                for (int index = 0; index < line_count; index++)
                {
                    linen[index].Add(t, buf[index]);
                }
            }
        }

        /// <summary>
        /// Plots only position, and into linen[1], so linen needs at least two series and linen[0]
        /// is left alone.
        /// </summary>
        public void ShowFifthDeCam(double t_start, double t_end, double[,] matrixs, int row_index, Steema.TeeChart.Styles.Line[] linen)
        {
            for (double t = t_start + 0.1; t < t_end; t += 0.1)
            {
                double[] num = new double[] { t };
                double[] buf = new double[3];

                for (int index = 0; index < matrixs.GetLength(1); index++)
                {
                    buf[0] += matrixs[row_index, index] * Math.Pow(num[0], index);//s=c1+c2t+……+c6t^5
                }
                linen[1].Add(t, buf[0]);
            }
        }
    }
}
