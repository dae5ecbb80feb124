/*
 * Builds boundary matrices for a cubic motion polynomial and plots a solved one on TeeChart
 * series. Each matrix is 6 rows by 4 columns: position, velocity and acceleration of the basis
 * 1,t,t^2,t^3 at both ends, giving six conditions on four coefficients. GetThirdLine formats a
 * solution through LineshowUtil with degree 3, and ShowThirdCam samples one coefficient row.
 */
using Steema.TeeChart.Styles;
using System;

namespace SelbeVo.ecam
{
    class ThirdLine
    {

        private double[,] _data;

        public ThirdLine()
        {

        }

        public ThirdLine(int size)
        {
            _data = new double[size, size];
        }

        public ThirdLine(int sizex, int sizey)
        {
            _data = new double[sizex, sizey];
        }

        //points of t0,t1 lname line start and end,then lname point 3 line 
        public double[,] Create_Absolute(int t0, int t1)
        {
            // With t0=0, t1=1, row 3 is {1,1,1,1} and row 5 is {0,0,2,6}.
            double[,] lnames = new double[,] { 
                {1,t0,Math.Pow(t0,2),Math.Pow(t0,3)},
                {0,1,2*t0,3*Math.Pow(t0,2)},
                {0,0,2,6*t0},               
                {1,t1,Math.Pow(t1,2),Math.Pow(t1,3)},
                {0,1,2*t1,3*Math.Pow(t1,2)},
                {0,0,2,6*t1}
            };
            return lnames;
        }

        public double[,] Create_Increment(int t0, int t1, int t_0)
        {
            // End rows use t1-t0, so t0=10, t1=40 evaluates them at 30; start rows use t_0.
            double[,] lnames = new double[,] { 
                {1,t_0,Math.Pow(t_0,2),Math.Pow(t_0,3)},
                {0,1,2*t_0,3*Math.Pow(t_0,2)},
                {0,0,2,6*t_0},               
                {1,t1-t0,Math.Pow(t1-t0,2),Math.Pow(t1-t0,3)},
                {0,1,2*(t1-t0),3*Math.Pow(t1-t0,2)},
                {0,0,2,6*(t1-t0)}
            };
            return lnames;
        }

        public string GetThirdLine(double[,] Sol_Matrix, int dot_count, Matrix Sol, int k, string[] sign)
        {
            // Passes degree 3 so LineshowUtil.GetLine formats four coefficients.
            string s = LineshowUtil.GetLine(Sol_Matrix, dot_count, Sol.Data, k, sign, 3);//lname string to output
            return s;
        }
        public void ShowThirdCam(double t_start, double t_end, double[,] matrixs, int row_index,
            Steema.TeeChart.Styles.Line[] linen, int line_count)
        {
            // four Loop points 
            for (double t = t_start + 0.1; t < t_end; t += 0.1)
            {
                // Sampling starts 0.1 after t_start and stops before t_end, so the endpoints are
                // not plotted.
                double[] num = new double[] { t };
                double[] buf = new double[3];

                for (int index = 0; index < matrixs.GetLength(1); index++)
                {
                    buf[0] += matrixs[row_index, index] * Math.Pow(num[0], index);
                }
                // Columns 1-3 are read directly, so matrixs needs at least four columns, while
                // position sums all of them.
                buf[1] = matrixs[row_index, 1] + 2 * matrixs[row_index, 2] * Math.Pow(num[0], 1) + 3 * matrixs[row_index, 3] * Math.Pow(num[0], 2);//v=c2+2*c3t+3*c4t^2   
                buf[2] = 2 * matrixs[row_index, 2] + 6 * matrixs[row_index, 3] * Math.Pow(num[0], 1);//a=2*c3+6*c4t 
                // line_count above 3 or above linen's length throws.
                for (int index = 0; index < line_count; index++)
                {
                    linen[index].Add(t, buf[index]);
                }
            }
        }
    }
}
