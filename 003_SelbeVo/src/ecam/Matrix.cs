using System;

namespace SelbeVo.ecam
{
    /// <summary>
    /// Dense matrix of doubles for the cam curve fit: the keypoint system is solved as
    /// Inverse() * right-hand side.
    /// </summary>
    public class Matrix
    {
        public double[,] Data;

        public Matrix(double[,] data)
        {
            Data = (double[,])data.Clone();
        }

        public Matrix(int rows, int cols)
        {
            Data = new double[rows, cols];
        }

        public double this[int r, int c]
        {
            get { return Data[r, c]; }
            set { Data[r, c] = value; }
        }

        /// <summary>
        /// Gauss-Jordan elimination with partial pivoting; a singular matrix throws.
        /// </summary>
        public Matrix Inverse()
        {
            int n = Data.GetLength(0);
            double[,] a = (double[,])Data.Clone();
            Matrix inv = new Matrix(n, n);
            for (int i = 0; i < n; i++)
            {
                inv[i, i] = 1;
            }
            for (int col = 0; col < n; col++)
            {
                int pivot = col;
                for (int r = col + 1; r < n; r++)
                {
                    if (Math.Abs(a[r, col]) > Math.Abs(a[pivot, col]))
                    {
                        pivot = r;
                    }
                }
                if (a[pivot, col] == 0)
                {
                    throw new InvalidOperationException("Matrix is singular.");
                }
                for (int c = 0; c < n; c++)
                {
                    double t = a[col, c]; a[col, c] = a[pivot, c]; a[pivot, c] = t;
                    t = inv[col, c]; inv[col, c] = inv[pivot, c]; inv[pivot, c] = t;
                }
                double d = a[col, col];
                for (int c = 0; c < n; c++)
                {
                    a[col, c] /= d;
                    inv[col, c] /= d;
                }
                for (int r = 0; r < n; r++)
                {
                    if (r != col && a[r, col] != 0)
                    {
                        double f = a[r, col];
                        for (int c = 0; c < n; c++)
                        {
                            a[r, c] -= f * a[col, c];
                            inv[r, c] -= f * inv[col, c];
                        }
                    }
                }
            }
            return inv;
        }

        public static Matrix operator *(Matrix x, Matrix y)
        {
            int rows = x.Data.GetLength(0), inner = x.Data.GetLength(1), cols = y.Data.GetLength(1);
            Matrix m = new Matrix(rows, cols);
            for (int r = 0; r < rows; r++)
            {
                for (int c = 0; c < cols; c++)
                {
                    double sum = 0;
                    for (int k = 0; k < inner; k++)
                    {
                        sum += x.Data[r, k] * y.Data[k, c];
                    }
                    m.Data[r, c] = sum;
                }
            }
            return m;
        }
    }
}
