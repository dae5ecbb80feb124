/*
 * Formats polynomial coefficients as text and plots cam motion curves on TeeChart line series.
 * GetLine rounds the first column of Sol_Data into row k of Sol_Matrix and writes the terms from
 * the highest power down as a polynomial in t. ShowCam evaluates one coefficient row as position,
 * velocity and acceleration at steps of 0.1. Both methods write into arrays that the caller owns.
 */
using System;
using System.Windows.Forms;

namespace SelbeVo.ecam
{
    public static class LineshowUtil
    {
        /// <summary>
        /// line_times is the highest power. Sol_Data needs line_times+1 rows and Sol_Matrix row k
        /// needs line_times+1 columns. Values are rounded to dot_count decimals.
        /// </summary>
        public static string GetLine(double[,] Sol_Matrix, int dot_count, double[,] Sol_Data, int k, string[] sign, int line_times)
        {
            string strTitle_line = "";
            string str = "";
            string strT1 = "";
            // The leading term is written without a sign and only when it is nonzero. If it is
            // zero, the text begins with the next term's sign.
            if (Sol_Data[line_times, 0] != 0)
            {
                Sol_Matrix[k, line_times] = Math.Round(Sol_Data[line_times, 0], dot_count);
                strTitle_line = Sol_Matrix[k, line_times].ToString();
                strTitle_line = strTitle_line + "t" + line_times;

            }
            else { }
            for (int i = line_times - 1; i >= 0; i--)
            {
                Sol_Matrix[k, i] = Math.Round(Sol_Data[i, 0], dot_count);
                // The power suffix is empty for the constant term, "t" for the linear term and "t"
                // followed by the power otherwise.
                if (i == 0)
                    strT1 = "";
                else if (i == 1)
                    strT1 = "t";
                else
                    strT1 = "t" + i;
                str = "";
                sign[i] = "";
                if (Sol_Matrix[k, i] > 0)
                {
                    sign[i] = "+";
                    str += sign[i];
                    // A coefficient of 1 is left out except on the constant. For example,
                    // coefficients 3,-1,1,2 with line_times 3 give "2t3", "+t2", "-t", "+3", so
                    // the result is "2t3+t2-t+3".
                    if (Sol_Matrix[k, i].ToString() == "1" && i != 0)
                    {
                        str += "";
                    }
                    else
                    {
                        str += Sol_Matrix[k, i].ToString();
                    }
                    str += strT1;

                }
                else if (Sol_Matrix[k, i] == 0)
                {
                    // A zero term adds only its empty sign, so it does not appear in the text.
                    str += sign[i];
                }
                else
                {
                    // A negative term's sign stays empty because ToString already supplies the
                    // minus.
                    str += sign[i];
                    if (Sol_Matrix[k, i].ToString() == "-1" && i != 0)
                    {
                        str += "-";
                    }
                    else
                    {
                        str += Sol_Matrix[k, i].ToString();
                    }
                    str += strT1;
                }
                strTitle_line += str;
            }
            return strTitle_line;
        }
        public static void ShowCam(double t_start, double t_end, double[,] matrixs, int row_index, Steema.TeeChart.Styles.Line[] linen, int line_count)
        {
            // Samples lie strictly between t_start and t_end, starting 0.1 past t_start. Each row
            // of matrixs needs at least six columns, because the derivative lines read indices 1
            // to 5.
            for (double t = t_start + 0.1; t < t_end; t += 0.1)
            {
                double t22 = t;
                double[] D_point = new double[3];
                for (int k = 0; k < matrixs.GetLength(1); k++)
                {
                    D_point[0] = D_point[0] + matrixs[row_index, k] * Math.Pow(t22, k);
                }
                // First and second derivatives of the quintic part of the polynomial.
                D_point[1] = matrixs[row_index, 1] + 2 * matrixs[row_index, 2] * Math.Pow(t22, 1) + 3 * matrixs[row_index, 3] * Math.Pow(t22, 2) + 4 * matrixs[row_index, 4] * Math.Pow(t22, 3) + 5 * matrixs[row_index, 5] * Math.Pow(t22, 4);
                D_point[2] = 2 * matrixs[row_index, 2] + 6 * matrixs[row_index, 3] * Math.Pow(t22, 1) + 12 * matrixs[row_index, 4] * Math.Pow(t22, 2) + 20 * matrixs[row_index, 5] * Math.Pow(t22, 3);

                // linen[i] receives position, velocity and acceleration in that order, so
                // line_count can be at most 3.
                for (int i = 0; i < line_count; i++)
                {
                    linen[i].Add(t22, D_point[i]);
                }
            }

        }
    }
}
