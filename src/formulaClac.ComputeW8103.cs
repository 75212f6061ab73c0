public partial class formulaClac
{
    /// <summary>
    /// Fills columns 21 and 22 of rows 5 through 19 in the array under key "3", changing the arrays
    /// held by dicRptData in place. It reads column 4 of the array under key "1", columns 4 to 23
    /// of key "2", and columns 4 to 20 of key "3". Keys "2" and "3" must exist, and their arrays
    /// must reach at least [19, 23] and [19, 22]; otherwise the first block throws, because it sits
    /// outside any try. Key "1" is read only inside the guarded divisions, so a missing or short
    /// array there gives zeros instead of an exception.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, decimal[,]> ComputeW8103(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Row 5 of column 21 gets a 37-term weighted sum. Sheet "2" columns 4 to 23 carry weights
        // 30 to 49, which is the column plus 26. Sheet "3" columns 4 to 20 continue the run with
        // weights 50 to 66, which is the column plus 46. The weights therefore climb by one across
        // both arrays with no gap. For example, if sheet "2"[5,4] is 2, sheet "3"[5,20] is 1 and
        // every other input is 0, the result is 2*30 + 1*66 = 126.
        dicRptData["3"][5, 21] = dicRptData["2"][5, 4] * 30 + dicRptData["2"][5, 5] * 31 + dicRptData["2"][5, 6] * 32 + dicRptData["2"][5, 7] * 33 + dicRptData["2"][5, 8] * 34 + dicRptData["2"][5, 9] * 35 + dicRptData["2"][5, 10] * 36 + dicRptData["2"][5, 11] * 37 + dicRptData["2"][5, 12] * 38 + dicRptData["2"][5, 13] * 39 + dicRptData["2"][5, 14] * 40 + dicRptData["2"][5, 15] * 41 + dicRptData["2"][5, 16] * 42 + dicRptData["2"][5, 17] * 43 + dicRptData["2"][5, 18] * 44 + dicRptData["2"][5, 19] * 45 + dicRptData["2"][5, 20] * 46 + dicRptData["2"][5, 21] * 47 + dicRptData["2"][5, 22] * 48 + dicRptData["2"][5, 23] * 49 + dicRptData["3"][5, 4] * 50 + dicRptData["3"][5, 5] * 51 + dicRptData["3"][5, 6] * 52 + dicRptData["3"][5, 7] * 53 + dicRptData["3"][5, 8] * 54 + dicRptData["3"][5, 9] * 55 + dicRptData["3"][5, 10] * 56 + dicRptData["3"][5, 11] * 57 + dicRptData["3"][5, 12] * 58 + dicRptData["3"][5, 13] * 59 + dicRptData["3"][5, 14] * 60 + dicRptData["3"][5, 15] * 61 + dicRptData["3"][5, 16] * 62 + dicRptData["3"][5, 17] * 63 + dicRptData["3"][5, 18] * 64 + dicRptData["3"][5, 19] * 65 + dicRptData["3"][5, 20] * 66;
        // Each assignment repeats the same formula for the next row and reads only that row's
        // cells. Columns 21 and 22 are not among the inputs, so no row's result feeds into another
        // row or into itself, and these assignments can be reordered without changing any result.
        dicRptData["3"][6, 21] = dicRptData["2"][6, 4] * 30 + dicRptData["2"][6, 5] * 31 + dicRptData["2"][6, 6] * 32 + dicRptData["2"][6, 7] * 33 + dicRptData["2"][6, 8] * 34 + dicRptData["2"][6, 9] * 35 + dicRptData["2"][6, 10] * 36 + dicRptData["2"][6, 11] * 37 + dicRptData["2"][6, 12] * 38 + dicRptData["2"][6, 13] * 39 + dicRptData["2"][6, 14] * 40 + dicRptData["2"][6, 15] * 41 + dicRptData["2"][6, 16] * 42 + dicRptData["2"][6, 17] * 43 + dicRptData["2"][6, 18] * 44 + dicRptData["2"][6, 19] * 45 + dicRptData["2"][6, 20] * 46 + dicRptData["2"][6, 21] * 47 + dicRptData["2"][6, 22] * 48 + dicRptData["2"][6, 23] * 49 + dicRptData["3"][6, 4] * 50 + dicRptData["3"][6, 5] * 51 + dicRptData["3"][6, 6] * 52 + dicRptData["3"][6, 7] * 53 + dicRptData["3"][6, 8] * 54 + dicRptData["3"][6, 9] * 55 + dicRptData["3"][6, 10] * 56 + dicRptData["3"][6, 11] * 57 + dicRptData["3"][6, 12] * 58 + dicRptData["3"][6, 13] * 59 + dicRptData["3"][6, 14] * 60 + dicRptData["3"][6, 15] * 61 + dicRptData["3"][6, 16] * 62 + dicRptData["3"][6, 17] * 63 + dicRptData["3"][6, 18] * 64 + dicRptData["3"][6, 19] * 65 + dicRptData["3"][6, 20] * 66;
        // Whatever columns 21 and 22 hold on entry is overwritten without being read, so values
        // stored there before the call are lost for rows 5 to 19.
        dicRptData["3"][7, 21] = dicRptData["2"][7, 4] * 30 + dicRptData["2"][7, 5] * 31 + dicRptData["2"][7, 6] * 32 + dicRptData["2"][7, 7] * 33 + dicRptData["2"][7, 8] * 34 + dicRptData["2"][7, 9] * 35 + dicRptData["2"][7, 10] * 36 + dicRptData["2"][7, 11] * 37 + dicRptData["2"][7, 12] * 38 + dicRptData["2"][7, 13] * 39 + dicRptData["2"][7, 14] * 40 + dicRptData["2"][7, 15] * 41 + dicRptData["2"][7, 16] * 42 + dicRptData["2"][7, 17] * 43 + dicRptData["2"][7, 18] * 44 + dicRptData["2"][7, 19] * 45 + dicRptData["2"][7, 20] * 46 + dicRptData["2"][7, 21] * 47 + dicRptData["2"][7, 22] * 48 + dicRptData["2"][7, 23] * 49 + dicRptData["3"][7, 4] * 50 + dicRptData["3"][7, 5] * 51 + dicRptData["3"][7, 6] * 52 + dicRptData["3"][7, 7] * 53 + dicRptData["3"][7, 8] * 54 + dicRptData["3"][7, 9] * 55 + dicRptData["3"][7, 10] * 56 + dicRptData["3"][7, 11] * 57 + dicRptData["3"][7, 12] * 58 + dicRptData["3"][7, 13] * 59 + dicRptData["3"][7, 14] * 60 + dicRptData["3"][7, 15] * 61 + dicRptData["3"][7, 16] * 62 + dicRptData["3"][7, 17] * 63 + dicRptData["3"][7, 18] * 64 + dicRptData["3"][7, 19] * 65 + dicRptData["3"][7, 20] * 66;
        dicRptData["3"][8, 21] = dicRptData["2"][8, 4] * 30 + dicRptData["2"][8, 5] * 31 + dicRptData["2"][8, 6] * 32 + dicRptData["2"][8, 7] * 33 + dicRptData["2"][8, 8] * 34 + dicRptData["2"][8, 9] * 35 + dicRptData["2"][8, 10] * 36 + dicRptData["2"][8, 11] * 37 + dicRptData["2"][8, 12] * 38 + dicRptData["2"][8, 13] * 39 + dicRptData["2"][8, 14] * 40 + dicRptData["2"][8, 15] * 41 + dicRptData["2"][8, 16] * 42 + dicRptData["2"][8, 17] * 43 + dicRptData["2"][8, 18] * 44 + dicRptData["2"][8, 19] * 45 + dicRptData["2"][8, 20] * 46 + dicRptData["2"][8, 21] * 47 + dicRptData["2"][8, 22] * 48 + dicRptData["2"][8, 23] * 49 + dicRptData["3"][8, 4] * 50 + dicRptData["3"][8, 5] * 51 + dicRptData["3"][8, 6] * 52 + dicRptData["3"][8, 7] * 53 + dicRptData["3"][8, 8] * 54 + dicRptData["3"][8, 9] * 55 + dicRptData["3"][8, 10] * 56 + dicRptData["3"][8, 11] * 57 + dicRptData["3"][8, 12] * 58 + dicRptData["3"][8, 13] * 59 + dicRptData["3"][8, 14] * 60 + dicRptData["3"][8, 15] * 61 + dicRptData["3"][8, 16] * 62 + dicRptData["3"][8, 17] * 63 + dicRptData["3"][8, 18] * 64 + dicRptData["3"][8, 19] * 65 + dicRptData["3"][8, 20] * 66;
        // Products and sums use decimal arithmetic, so they are exact within decimal's precision.
        // A total beyond decimal's range throws OverflowException, which nothing here catches. In
        // that case the method stops with the earlier rows already written into the caller's
        // array.
        dicRptData["3"][9, 21] = dicRptData["2"][9, 4] * 30 + dicRptData["2"][9, 5] * 31 + dicRptData["2"][9, 6] * 32 + dicRptData["2"][9, 7] * 33 + dicRptData["2"][9, 8] * 34 + dicRptData["2"][9, 9] * 35 + dicRptData["2"][9, 10] * 36 + dicRptData["2"][9, 11] * 37 + dicRptData["2"][9, 12] * 38 + dicRptData["2"][9, 13] * 39 + dicRptData["2"][9, 14] * 40 + dicRptData["2"][9, 15] * 41 + dicRptData["2"][9, 16] * 42 + dicRptData["2"][9, 17] * 43 + dicRptData["2"][9, 18] * 44 + dicRptData["2"][9, 19] * 45 + dicRptData["2"][9, 20] * 46 + dicRptData["2"][9, 21] * 47 + dicRptData["2"][9, 22] * 48 + dicRptData["2"][9, 23] * 49 + dicRptData["3"][9, 4] * 50 + dicRptData["3"][9, 5] * 51 + dicRptData["3"][9, 6] * 52 + dicRptData["3"][9, 7] * 53 + dicRptData["3"][9, 8] * 54 + dicRptData["3"][9, 9] * 55 + dicRptData["3"][9, 10] * 56 + dicRptData["3"][9, 11] * 57 + dicRptData["3"][9, 12] * 58 + dicRptData["3"][9, 13] * 59 + dicRptData["3"][9, 14] * 60 + dicRptData["3"][9, 15] * 61 + dicRptData["3"][9, 16] * 62 + dicRptData["3"][9, 17] * 63 + dicRptData["3"][9, 18] * 64 + dicRptData["3"][9, 19] * 65 + dicRptData["3"][9, 20] * 66;
        dicRptData["3"][10, 21] = dicRptData["2"][10, 4] * 30 + dicRptData["2"][10, 5] * 31 + dicRptData["2"][10, 6] * 32 + dicRptData["2"][10, 7] * 33 + dicRptData["2"][10, 8] * 34 + dicRptData["2"][10, 9] * 35 + dicRptData["2"][10, 10] * 36 + dicRptData["2"][10, 11] * 37 + dicRptData["2"][10, 12] * 38 + dicRptData["2"][10, 13] * 39 + dicRptData["2"][10, 14] * 40 + dicRptData["2"][10, 15] * 41 + dicRptData["2"][10, 16] * 42 + dicRptData["2"][10, 17] * 43 + dicRptData["2"][10, 18] * 44 + dicRptData["2"][10, 19] * 45 + dicRptData["2"][10, 20] * 46 + dicRptData["2"][10, 21] * 47 + dicRptData["2"][10, 22] * 48 + dicRptData["2"][10, 23] * 49 + dicRptData["3"][10, 4] * 50 + dicRptData["3"][10, 5] * 51 + dicRptData["3"][10, 6] * 52 + dicRptData["3"][10, 7] * 53 + dicRptData["3"][10, 8] * 54 + dicRptData["3"][10, 9] * 55 + dicRptData["3"][10, 10] * 56 + dicRptData["3"][10, 11] * 57 + dicRptData["3"][10, 12] * 58 + dicRptData["3"][10, 13] * 59 + dicRptData["3"][10, 14] * 60 + dicRptData["3"][10, 15] * 61 + dicRptData["3"][10, 16] * 62 + dicRptData["3"][10, 17] * 63 + dicRptData["3"][10, 18] * 64 + dicRptData["3"][10, 19] * 65 + dicRptData["3"][10, 20] * 66;
        dicRptData["3"][11, 21] = dicRptData["2"][11, 4] * 30 + dicRptData["2"][11, 5] * 31 + dicRptData["2"][11, 6] * 32 + dicRptData["2"][11, 7] * 33 + dicRptData["2"][11, 8] * 34 + dicRptData["2"][11, 9] * 35 + dicRptData["2"][11, 10] * 36 + dicRptData["2"][11, 11] * 37 + dicRptData["2"][11, 12] * 38 + dicRptData["2"][11, 13] * 39 + dicRptData["2"][11, 14] * 40 + dicRptData["2"][11, 15] * 41 + dicRptData["2"][11, 16] * 42 + dicRptData["2"][11, 17] * 43 + dicRptData["2"][11, 18] * 44 + dicRptData["2"][11, 19] * 45 + dicRptData["2"][11, 20] * 46 + dicRptData["2"][11, 21] * 47 + dicRptData["2"][11, 22] * 48 + dicRptData["2"][11, 23] * 49 + dicRptData["3"][11, 4] * 50 + dicRptData["3"][11, 5] * 51 + dicRptData["3"][11, 6] * 52 + dicRptData["3"][11, 7] * 53 + dicRptData["3"][11, 8] * 54 + dicRptData["3"][11, 9] * 55 + dicRptData["3"][11, 10] * 56 + dicRptData["3"][11, 11] * 57 + dicRptData["3"][11, 12] * 58 + dicRptData["3"][11, 13] * 59 + dicRptData["3"][11, 14] * 60 + dicRptData["3"][11, 15] * 61 + dicRptData["3"][11, 16] * 62 + dicRptData["3"][11, 17] * 63 + dicRptData["3"][11, 18] * 64 + dicRptData["3"][11, 19] * 65 + dicRptData["3"][11, 20] * 66;
        // Inputs may be negative, and every weight is positive. A negative cell lowers the total
        // by its value times its weight, so -1 in sheet "2" column 23 subtracts 49.
        dicRptData["3"][12, 21] = dicRptData["2"][12, 4] * 30 + dicRptData["2"][12, 5] * 31 + dicRptData["2"][12, 6] * 32 + dicRptData["2"][12, 7] * 33 + dicRptData["2"][12, 8] * 34 + dicRptData["2"][12, 9] * 35 + dicRptData["2"][12, 10] * 36 + dicRptData["2"][12, 11] * 37 + dicRptData["2"][12, 12] * 38 + dicRptData["2"][12, 13] * 39 + dicRptData["2"][12, 14] * 40 + dicRptData["2"][12, 15] * 41 + dicRptData["2"][12, 16] * 42 + dicRptData["2"][12, 17] * 43 + dicRptData["2"][12, 18] * 44 + dicRptData["2"][12, 19] * 45 + dicRptData["2"][12, 20] * 46 + dicRptData["2"][12, 21] * 47 + dicRptData["2"][12, 22] * 48 + dicRptData["2"][12, 23] * 49 + dicRptData["3"][12, 4] * 50 + dicRptData["3"][12, 5] * 51 + dicRptData["3"][12, 6] * 52 + dicRptData["3"][12, 7] * 53 + dicRptData["3"][12, 8] * 54 + dicRptData["3"][12, 9] * 55 + dicRptData["3"][12, 10] * 56 + dicRptData["3"][12, 11] * 57 + dicRptData["3"][12, 12] * 58 + dicRptData["3"][12, 13] * 59 + dicRptData["3"][12, 14] * 60 + dicRptData["3"][12, 15] * 61 + dicRptData["3"][12, 16] * 62 + dicRptData["3"][12, 17] * 63 + dicRptData["3"][12, 18] * 64 + dicRptData["3"][12, 19] * 65 + dicRptData["3"][12, 20] * 66;
        dicRptData["3"][13, 21] = dicRptData["2"][13, 4] * 30 + dicRptData["2"][13, 5] * 31 + dicRptData["2"][13, 6] * 32 + dicRptData["2"][13, 7] * 33 + dicRptData["2"][13, 8] * 34 + dicRptData["2"][13, 9] * 35 + dicRptData["2"][13, 10] * 36 + dicRptData["2"][13, 11] * 37 + dicRptData["2"][13, 12] * 38 + dicRptData["2"][13, 13] * 39 + dicRptData["2"][13, 14] * 40 + dicRptData["2"][13, 15] * 41 + dicRptData["2"][13, 16] * 42 + dicRptData["2"][13, 17] * 43 + dicRptData["2"][13, 18] * 44 + dicRptData["2"][13, 19] * 45 + dicRptData["2"][13, 20] * 46 + dicRptData["2"][13, 21] * 47 + dicRptData["2"][13, 22] * 48 + dicRptData["2"][13, 23] * 49 + dicRptData["3"][13, 4] * 50 + dicRptData["3"][13, 5] * 51 + dicRptData["3"][13, 6] * 52 + dicRptData["3"][13, 7] * 53 + dicRptData["3"][13, 8] * 54 + dicRptData["3"][13, 9] * 55 + dicRptData["3"][13, 10] * 56 + dicRptData["3"][13, 11] * 57 + dicRptData["3"][13, 12] * 58 + dicRptData["3"][13, 13] * 59 + dicRptData["3"][13, 14] * 60 + dicRptData["3"][13, 15] * 61 + dicRptData["3"][13, 16] * 62 + dicRptData["3"][13, 17] * 63 + dicRptData["3"][13, 18] * 64 + dicRptData["3"][13, 19] * 65 + dicRptData["3"][13, 20] * 66;
        dicRptData["3"][14, 21] = dicRptData["2"][14, 4] * 30 + dicRptData["2"][14, 5] * 31 + dicRptData["2"][14, 6] * 32 + dicRptData["2"][14, 7] * 33 + dicRptData["2"][14, 8] * 34 + dicRptData["2"][14, 9] * 35 + dicRptData["2"][14, 10] * 36 + dicRptData["2"][14, 11] * 37 + dicRptData["2"][14, 12] * 38 + dicRptData["2"][14, 13] * 39 + dicRptData["2"][14, 14] * 40 + dicRptData["2"][14, 15] * 41 + dicRptData["2"][14, 16] * 42 + dicRptData["2"][14, 17] * 43 + dicRptData["2"][14, 18] * 44 + dicRptData["2"][14, 19] * 45 + dicRptData["2"][14, 20] * 46 + dicRptData["2"][14, 21] * 47 + dicRptData["2"][14, 22] * 48 + dicRptData["2"][14, 23] * 49 + dicRptData["3"][14, 4] * 50 + dicRptData["3"][14, 5] * 51 + dicRptData["3"][14, 6] * 52 + dicRptData["3"][14, 7] * 53 + dicRptData["3"][14, 8] * 54 + dicRptData["3"][14, 9] * 55 + dicRptData["3"][14, 10] * 56 + dicRptData["3"][14, 11] * 57 + dicRptData["3"][14, 12] * 58 + dicRptData["3"][14, 13] * 59 + dicRptData["3"][14, 14] * 60 + dicRptData["3"][14, 15] * 61 + dicRptData["3"][14, 16] * 62 + dicRptData["3"][14, 17] * 63 + dicRptData["3"][14, 18] * 64 + dicRptData["3"][14, 19] * 65 + dicRptData["3"][14, 20] * 66;
        // Within a row, the sheet "2" part spans 20 columns (weights 30 to 49) and the sheet "3"
        // part spans 17 columns (weights 50 to 66). The continuous 30-to-66 sequence depends on
        // both ranges keeping these widths and starting weights.
        dicRptData["3"][15, 21] = dicRptData["2"][15, 4] * 30 + dicRptData["2"][15, 5] * 31 + dicRptData["2"][15, 6] * 32 + dicRptData["2"][15, 7] * 33 + dicRptData["2"][15, 8] * 34 + dicRptData["2"][15, 9] * 35 + dicRptData["2"][15, 10] * 36 + dicRptData["2"][15, 11] * 37 + dicRptData["2"][15, 12] * 38 + dicRptData["2"][15, 13] * 39 + dicRptData["2"][15, 14] * 40 + dicRptData["2"][15, 15] * 41 + dicRptData["2"][15, 16] * 42 + dicRptData["2"][15, 17] * 43 + dicRptData["2"][15, 18] * 44 + dicRptData["2"][15, 19] * 45 + dicRptData["2"][15, 20] * 46 + dicRptData["2"][15, 21] * 47 + dicRptData["2"][15, 22] * 48 + dicRptData["2"][15, 23] * 49 + dicRptData["3"][15, 4] * 50 + dicRptData["3"][15, 5] * 51 + dicRptData["3"][15, 6] * 52 + dicRptData["3"][15, 7] * 53 + dicRptData["3"][15, 8] * 54 + dicRptData["3"][15, 9] * 55 + dicRptData["3"][15, 10] * 56 + dicRptData["3"][15, 11] * 57 + dicRptData["3"][15, 12] * 58 + dicRptData["3"][15, 13] * 59 + dicRptData["3"][15, 14] * 60 + dicRptData["3"][15, 15] * 61 + dicRptData["3"][15, 16] * 62 + dicRptData["3"][15, 17] * 63 + dicRptData["3"][15, 18] * 64 + dicRptData["3"][15, 19] * 65 + dicRptData["3"][15, 20] * 66;
        dicRptData["3"][16, 21] = dicRptData["2"][16, 4] * 30 + dicRptData["2"][16, 5] * 31 + dicRptData["2"][16, 6] * 32 + dicRptData["2"][16, 7] * 33 + dicRptData["2"][16, 8] * 34 + dicRptData["2"][16, 9] * 35 + dicRptData["2"][16, 10] * 36 + dicRptData["2"][16, 11] * 37 + dicRptData["2"][16, 12] * 38 + dicRptData["2"][16, 13] * 39 + dicRptData["2"][16, 14] * 40 + dicRptData["2"][16, 15] * 41 + dicRptData["2"][16, 16] * 42 + dicRptData["2"][16, 17] * 43 + dicRptData["2"][16, 18] * 44 + dicRptData["2"][16, 19] * 45 + dicRptData["2"][16, 20] * 46 + dicRptData["2"][16, 21] * 47 + dicRptData["2"][16, 22] * 48 + dicRptData["2"][16, 23] * 49 + dicRptData["3"][16, 4] * 50 + dicRptData["3"][16, 5] * 51 + dicRptData["3"][16, 6] * 52 + dicRptData["3"][16, 7] * 53 + dicRptData["3"][16, 8] * 54 + dicRptData["3"][16, 9] * 55 + dicRptData["3"][16, 10] * 56 + dicRptData["3"][16, 11] * 57 + dicRptData["3"][16, 12] * 58 + dicRptData["3"][16, 13] * 59 + dicRptData["3"][16, 14] * 60 + dicRptData["3"][16, 15] * 61 + dicRptData["3"][16, 16] * 62 + dicRptData["3"][16, 17] * 63 + dicRptData["3"][16, 18] * 64 + dicRptData["3"][16, 19] * 65 + dicRptData["3"][16, 20] * 66;
        dicRptData["3"][17, 21] = dicRptData["2"][17, 4] * 30 + dicRptData["2"][17, 5] * 31 + dicRptData["2"][17, 6] * 32 + dicRptData["2"][17, 7] * 33 + dicRptData["2"][17, 8] * 34 + dicRptData["2"][17, 9] * 35 + dicRptData["2"][17, 10] * 36 + dicRptData["2"][17, 11] * 37 + dicRptData["2"][17, 12] * 38 + dicRptData["2"][17, 13] * 39 + dicRptData["2"][17, 14] * 40 + dicRptData["2"][17, 15] * 41 + dicRptData["2"][17, 16] * 42 + dicRptData["2"][17, 17] * 43 + dicRptData["2"][17, 18] * 44 + dicRptData["2"][17, 19] * 45 + dicRptData["2"][17, 20] * 46 + dicRptData["2"][17, 21] * 47 + dicRptData["2"][17, 22] * 48 + dicRptData["2"][17, 23] * 49 + dicRptData["3"][17, 4] * 50 + dicRptData["3"][17, 5] * 51 + dicRptData["3"][17, 6] * 52 + dicRptData["3"][17, 7] * 53 + dicRptData["3"][17, 8] * 54 + dicRptData["3"][17, 9] * 55 + dicRptData["3"][17, 10] * 56 + dicRptData["3"][17, 11] * 57 + dicRptData["3"][17, 12] * 58 + dicRptData["3"][17, 13] * 59 + dicRptData["3"][17, 14] * 60 + dicRptData["3"][17, 15] * 61 + dicRptData["3"][17, 16] * 62 + dicRptData["3"][17, 17] * 63 + dicRptData["3"][17, 18] * 64 + dicRptData["3"][17, 19] * 65 + dicRptData["3"][17, 20] * 66;
        dicRptData["3"][18, 21] = dicRptData["2"][18, 4] * 30 + dicRptData["2"][18, 5] * 31 + dicRptData["2"][18, 6] * 32 + dicRptData["2"][18, 7] * 33 + dicRptData["2"][18, 8] * 34 + dicRptData["2"][18, 9] * 35 + dicRptData["2"][18, 10] * 36 + dicRptData["2"][18, 11] * 37 + dicRptData["2"][18, 12] * 38 + dicRptData["2"][18, 13] * 39 + dicRptData["2"][18, 14] * 40 + dicRptData["2"][18, 15] * 41 + dicRptData["2"][18, 16] * 42 + dicRptData["2"][18, 17] * 43 + dicRptData["2"][18, 18] * 44 + dicRptData["2"][18, 19] * 45 + dicRptData["2"][18, 20] * 46 + dicRptData["2"][18, 21] * 47 + dicRptData["2"][18, 22] * 48 + dicRptData["2"][18, 23] * 49 + dicRptData["3"][18, 4] * 50 + dicRptData["3"][18, 5] * 51 + dicRptData["3"][18, 6] * 52 + dicRptData["3"][18, 7] * 53 + dicRptData["3"][18, 8] * 54 + dicRptData["3"][18, 9] * 55 + dicRptData["3"][18, 10] * 56 + dicRptData["3"][18, 11] * 57 + dicRptData["3"][18, 12] * 58 + dicRptData["3"][18, 13] * 59 + dicRptData["3"][18, 14] * 60 + dicRptData["3"][18, 15] * 61 + dicRptData["3"][18, 16] * 62 + dicRptData["3"][18, 17] * 63 + dicRptData["3"][18, 18] * 64 + dicRptData["3"][18, 19] * 65 + dicRptData["3"][18, 20] * 66;
        // Row 19 is the last row written here. The divisions below read rows 5 to 19 of column 21,
        // so the two row ranges have to stay aligned.
        dicRptData["3"][19, 21] = dicRptData["2"][19, 4] * 30 + dicRptData["2"][19, 5] * 31 + dicRptData["2"][19, 6] * 32 + dicRptData["2"][19, 7] * 33 + dicRptData["2"][19, 8] * 34 + dicRptData["2"][19, 9] * 35 + dicRptData["2"][19, 10] * 36 + dicRptData["2"][19, 11] * 37 + dicRptData["2"][19, 12] * 38 + dicRptData["2"][19, 13] * 39 + dicRptData["2"][19, 14] * 40 + dicRptData["2"][19, 15] * 41 + dicRptData["2"][19, 16] * 42 + dicRptData["2"][19, 17] * 43 + dicRptData["2"][19, 18] * 44 + dicRptData["2"][19, 19] * 45 + dicRptData["2"][19, 20] * 46 + dicRptData["2"][19, 21] * 47 + dicRptData["2"][19, 22] * 48 + dicRptData["2"][19, 23] * 49 + dicRptData["3"][19, 4] * 50 + dicRptData["3"][19, 5] * 51 + dicRptData["3"][19, 6] * 52 + dicRptData["3"][19, 7] * 53 + dicRptData["3"][19, 8] * 54 + dicRptData["3"][19, 9] * 55 + dicRptData["3"][19, 10] * 56 + dicRptData["3"][19, 11] * 57 + dicRptData["3"][19, 12] * 58 + dicRptData["3"][19, 13] * 59 + dicRptData["3"][19, 14] * 60 + dicRptData["3"][19, 15] * 61 + dicRptData["3"][19, 16] * 62 + dicRptData["3"][19, 17] * 63 + dicRptData["3"][19, 18] * 64 + dicRptData["3"][19, 19] * 65 + dicRptData["3"][19, 20] * 66;
        // The divisions run only after all fifteen weighted sums are in place, because each one
        // reads the column-21 value computed above. Moving them earlier would divide whatever
        // column 21 held on entry. Each row has its own try, so a failure in one row sets only
        // that row to 0 and leaves the others computed.
        try
        {
            // Column 22 of row 5 is its column-21 sum divided by sheet "1"[7, 4]. Throughout this
            // block, sheet "3" row r pairs with sheet "1" row r + 2. Math.Round on a decimal with
            // two digits rounds midpoints to even, so 2.345 becomes 2.34 and 2.355 becomes 2.36.
            // Continuing the example, 126 / 40 = 3.15 stays 3.15, while 100 / 3 gives 33.33.
            dicRptData["3"][5, 22] = System.Math.Round(dicRptData["3"][5, 21] / dicRptData["1"][7, 4], 2);
        }
        catch
        {
            // A zero divisor throws DivideByZeroException for decimal, and the bare catch turns it
            // into 0. The same catch also handles a missing key "1", a null array under it, an
            // array too small for [7, 4], or a quotient too large for decimal. A 0 here therefore
            // does not tell which of these happened.
            dicRptData["3"][5, 22] = 0;
        }
        try
        {
            // A zero sum over a zero divisor also ends up as 0. Decimal 0 / 0 throws instead of
            // yielding a NaN-like value, so it reaches the catch like any other zero divisor.
            dicRptData["3"][6, 22] = System.Math.Round(dicRptData["3"][6, 21] / dicRptData["1"][8, 4], 2);
        }
        catch
        {
            dicRptData["3"][6, 22] = 0;
        }
        try
        {
            // Only column 22 is rounded. Column 21 keeps the unrounded weighted total, so anything
            // that reads column 21 after this method sees the exact sum rather than the two-place
            // figure.
            dicRptData["3"][7, 22] = System.Math.Round(dicRptData["3"][7, 21] / dicRptData["1"][9, 4], 2);
        }
        catch
        {
            dicRptData["3"][7, 22] = 0;
        }
        try
        {
            dicRptData["3"][8, 22] = System.Math.Round(dicRptData["3"][8, 21] / dicRptData["1"][10, 4], 2);
        }
        catch
        {
            dicRptData["3"][8, 22] = 0;
        }
        try
        {
            // A negative sum or a negative divisor gives a negative quotient. Rounding to even
            // applies to the magnitude, so -2.345 becomes -2.34, mirroring the positive case.
            dicRptData["3"][9, 22] = System.Math.Round(dicRptData["3"][9, 21] / dicRptData["1"][11, 4], 2);
        }
        catch
        {
            dicRptData["3"][9, 22] = 0;
        }
        try
        {
            dicRptData["3"][10, 22] = System.Math.Round(dicRptData["3"][10, 21] / dicRptData["1"][12, 4], 2);
        }
        catch
        {
            dicRptData["3"][10, 22] = 0;
        }
        try
        {
            dicRptData["3"][11, 22] = System.Math.Round(dicRptData["3"][11, 21] / dicRptData["1"][13, 4], 2);
        }
        catch
        {
            dicRptData["3"][11, 22] = 0;
        }
        try
        {
            // The catch covers the whole statement, including the read of column 21. That cell was
            // written above with the same indices, so in practice only the sheet "1" lookup, the
            // division or the rounding can fail here.
            dicRptData["3"][12, 22] = System.Math.Round(dicRptData["3"][12, 21] / dicRptData["1"][14, 4], 2);
        }
        catch
        {
            dicRptData["3"][12, 22] = 0;
        }
        try
        {
            dicRptData["3"][13, 22] = System.Math.Round(dicRptData["3"][13, 21] / dicRptData["1"][15, 4], 2);
        }
        catch
        {
            dicRptData["3"][13, 22] = 0;
        }
        try
        {
            dicRptData["3"][14, 22] = System.Math.Round(dicRptData["3"][14, 21] / dicRptData["1"][16, 4], 2);
        }
        catch
        {
            dicRptData["3"][14, 22] = 0;
        }
        try
        {
            // When the divisor is far smaller than the sum, for example a sum of 5 over a divisor
            // of 0.001, the quotient is 5000. This is still stored normally, because only
            // exceptions are mapped to 0; no range or size check limits the result.
            dicRptData["3"][15, 22] = System.Math.Round(dicRptData["3"][15, 21] / dicRptData["1"][17, 4], 2);
        }
        catch
        {
            dicRptData["3"][15, 22] = 0;
        }
        try
        {
            dicRptData["3"][16, 22] = System.Math.Round(dicRptData["3"][16, 21] / dicRptData["1"][18, 4], 2);
        }
        catch
        {
            dicRptData["3"][16, 22] = 0;
        }
        try
        {
            dicRptData["3"][17, 22] = System.Math.Round(dicRptData["3"][17, 21] / dicRptData["1"][19, 4], 2);
        }
        catch
        {
            dicRptData["3"][17, 22] = 0;
        }
        try
        {
            // Sheet "1" row 20 pairs with sheet "3" row 18. If sheet "1" has exactly 21 rows, this
            // row still divides normally, and only the next pair falls through to 0.
            dicRptData["3"][18, 22] = System.Math.Round(dicRptData["3"][18, 21] / dicRptData["1"][20, 4], 2);
        }
        catch
        {
            dicRptData["3"][18, 22] = 0;
        }
        try
        {
            // The last pair is sheet "3" row 19 with sheet "1" row 21. Sheet "1" needs at least 22
            // rows and 5 columns for every divisor to be readable. With fewer, only the rows whose
            // divisor is out of range get 0.
            dicRptData["3"][19, 22] = System.Math.Round(dicRptData["3"][19, 21] / dicRptData["1"][21, 4], 2);
        }
        catch
        {
            dicRptData["3"][19, 22] = 0;
        }
        // Returns the same dictionary it received, not a copy. The arrays under key "3" have
        // already been changed in place, so the caller sees the results through its own reference
        // whether or not it uses the return value.
        return dicRptData;
    }
}
