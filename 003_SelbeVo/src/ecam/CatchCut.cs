/*
 * Builds the boundary-condition matrices for a fifth-degree motion polynomial and plots a solved
 * polynomial on TeeChart line series. Create_Absolute or Create_Increment returns a 6x6 matrix of
 * the basis 1,t,...,t^5 and its first two derivatives at both ends. The caller solves against that
 * matrix for six coefficients. GetFifthLine formats a solution through LineshowUtil, and
 * ShowFifthCam samples one coefficient row as position, velocity and acceleration.
 */
using Steema.TeeChart.Styles;
using System;

namespace SelbeVo.ecam
{
    class CatchCut
    {

        private double[,] _data;

        public CatchCut()
        {

        }

        public CatchCut(int size)
        {
            _data = new double[size, size];
        }

        public CatchCut(int sizex, int sizey)
        {
            _data = new double[sizex, sizey];
        }

        //points of t0,t1 lname line start and end,then lname point 3 line 
        public double[,] Create_Absolute(int t0, int t1)
        {
            // Rows 0-2 are s, v, a at t0 and rows 3-5 the same at t1; with t0=0, t1=1, row 0 is
            // {1,0,0,0,0,0} and row 5 is {0,0,2,6,12,20}.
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

        /// <summary>
        /// Start rows use t_0 and end rows use the span t1-t0, so t0=30, t1=90, t_0=0 evaluates the
        /// end rows at 60.
        /// </summary>
        public double[,] Create_Increment(int t0, int t1, int t_0)
        {
            // lname matrixs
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

        /// <summary>
        /// Hands Sol.Data and the degree 5 to LineshowUtil.GetLine and returns its string
        /// unchanged.
        /// </summary>
        public string GetFifthLine(double[,] Sol_Matrix, int dot_count, Matrix Sol, int k, string[] sign)
        {
            string s = LineshowUtil.GetLine(Sol_Matrix, dot_count, Sol.Data, k, sign, 5);//lname string to output
            return s;
        }
        /// <summary>
        /// show cam for fifthline
        /// </summary>
        public void ShowFifthCam(double t_start, double t_end, double[,] matrixs, int row_index, Steema.TeeChart.Styles.Line[] linen,
         int line_count)
        {
            // four Loop points 
            for (double t = t_start + 0.1; t < t_end; t += 0.1)
            {
                // Sampling begins 0.1 past t_start and stops before t_end, so neither end is
                // plotted; a new buf each step keeps the position sum from carrying over.
                double[] num = new double[] { t };
                double[] buf = new double[3];

                for (int index = 0; index < matrixs.GetLength(1); index++)
                {
                    buf[0] += matrixs[row_index, index] * Math.Pow(num[0], index);//s=c1+c2t+...+c6t^5
                }

                // These fixed indices need at least six columns in matrixs, while the position
                // loop above sums every column.
                buf[1] = matrixs[row_index, 1] + 2 * matrixs[row_index, 2] * Math.Pow(num[0], 1) + 3 * matrixs[row_index, 3] * Math.Pow(num[0], 2)
                        + 4 * matrixs[row_index, 4] * Math.Pow(num[0], 3) + 5 * matrixs[row_index, 5] * Math.Pow(num[0], 4);//v=c2+2*c3t+...+5*c6t^4

                buf[2] = 2 * matrixs[row_index, 2] + 6 * matrixs[row_index, 3] * Math.Pow(num[0], 1) + 12 * matrixs[row_index, 4] * Math.Pow(num[0], 2)
                                + 20 * matrixs[row_index, 5] * Math.Pow(num[0], 3);//a=2*c3+6*c4t+12*c5t^2+20*c6t^3

                // A line_count of 1, 2 or 3 plots s, then v, then a; a value above 3 or above the
                // length of linen throws.
                for (int index = 0; index < line_count; index++)
                {
                    linen[index].Add(t, buf[index]);
                }
            }
        }

    }
}
