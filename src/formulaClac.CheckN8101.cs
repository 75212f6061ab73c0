public partial class formulaClac
{
    /// <summary>
    /// Checks a two-dimensional grid of decimals against a fixed set of rules for each of rows 7 to
    /// 21. It returns a text that lists every failed rule, one line each ending in CRLF, or an
    /// empty string when all rules pass. Each check loads a left value and a right value into two
    /// shared scratch locals and then compares them. Each value is either a single cell or a sum of
    /// cells from the same row. A greater-or-equal rule is tested with less-than and an equality
    /// rule with inequality. Checks never stop early and never write to the array, so one call can
    /// yield up to 270 lines (18 rules times 15 rows), grouped by rule and then by row.
    /// </summary>
    public string checkN8101(decimal[,] arrRptData)
    {
        // Collects the report. It starts empty and is only ever appended to, so an empty return
        // means that every check passed, and a non-empty one always ends with CRLF. Nothing in the
        // method clears it or removes lines, so the result is the full list of failures in the
        // order the checks run.
        string textLogrule = string.Empty;
        // num holds the left side of the current rule and num1 the right side. Every check assigns
        // both before it compares them, so no value carries over from one check to the next. The
        // zero starting values are never used in a comparison.
        decimal num = 0.0M;
        decimal num1 = 0.0M;
        // Rows 0 to 6 and columns 0 to 3 are never read, so their contents have no effect
        // on the result. Column 4 is the left side of every single-column and three-part rule that
        // follows, and acts as the row total those columns are bounded by.
        num = arrRptData[7, 4];
        num1 = arrRptData[7, 5];
        // A greater-or-equal rule is reported only when it is broken, that is, when the left side
        // is strictly smaller, so equal values pass. Example: row 7 with column 4 = 100 and column
        // 5 = 120 gives 100 < 120, and one line is appended. With column 5 = 100 instead, nothing
        // is added.
        if (num < num1)
        {
            // Each message first states the rule that should hold, with 行 for row and 列 for
            // column, and then gives the two actual values in parentheses. For the example above,
            // the line is " 行7列4 >= 行7列5 (100>=120)" followed by CRLF. The numbers come from the
            // default decimal-to-string conversion, which uses the current culture and keeps the
            // stored scale, so a cell holding 100.00 prints as 100.00, and under a culture with a
            // comma separator 1.5 prints as 1,5.
            textLogrule = textLogrule + " 行7列4 >= 行7列5 (" + num + ">=" + num1 + ")\r\n";
        }
        // Rows 8 to 21 repeat the same test with only the row index changed. The row number
        // appears twice in each block, once in the array access and once inside the literal
        // message. An edit to one must be matched in the other, or the report will name a
        // different cell from the one that was tested.
        num = arrRptData[8, 4];
        num1 = arrRptData[8, 5];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行8列4 >= 行8列5 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[9, 4];
        num1 = arrRptData[9, 5];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行9列4 >= 行9列5 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[10, 4];
        num1 = arrRptData[10, 5];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行10列4 >= 行10列5 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[11, 4];
        num1 = arrRptData[11, 5];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行11列4 >= 行11列5 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[12, 4];
        num1 = arrRptData[12, 5];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行12列4 >= 行12列5 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[13, 4];
        num1 = arrRptData[13, 5];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行13列4 >= 行13列5 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[14, 4];
        num1 = arrRptData[14, 5];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行14列4 >= 行14列5 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[15, 4];
        num1 = arrRptData[15, 5];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行15列4 >= 行15列5 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[16, 4];
        num1 = arrRptData[16, 5];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行16列4 >= 行16列5 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[17, 4];
        num1 = arrRptData[17, 5];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行17列4 >= 行17列5 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[18, 4];
        num1 = arrRptData[18, 5];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行18列4 >= 行18列5 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[19, 4];
        num1 = arrRptData[19, 5];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行19列4 >= 行19列5 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[20, 4];
        num1 = arrRptData[20, 5];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行20列4 >= 行20列5 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[21, 4];
        num1 = arrRptData[21, 5];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行21列4 >= 行21列5 (" + num + ">=" + num1 + ")\r\n";
        }
        // Column 6 is tested against column 4 for each row. The checks do not depend on each
        // other. A row that breaks both this rule and the column 5 rule produces two separate
        // lines, one in each group, placed fifteen blocks apart in the output rather than next to
        // each other.
        num = arrRptData[7, 4];
        num1 = arrRptData[7, 6];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行7列4 >= 行7列6 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[8, 4];
        num1 = arrRptData[8, 6];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行8列4 >= 行8列6 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[9, 4];
        num1 = arrRptData[9, 6];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行9列4 >= 行9列6 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[10, 4];
        num1 = arrRptData[10, 6];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行10列4 >= 行10列6 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[11, 4];
        num1 = arrRptData[11, 6];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行11列4 >= 行11列6 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[12, 4];
        num1 = arrRptData[12, 6];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行12列4 >= 行12列6 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[13, 4];
        num1 = arrRptData[13, 6];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行13列4 >= 行13列6 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[14, 4];
        num1 = arrRptData[14, 6];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行14列4 >= 行14列6 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[15, 4];
        num1 = arrRptData[15, 6];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行15列4 >= 行15列6 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[16, 4];
        num1 = arrRptData[16, 6];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行16列4 >= 行16列6 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[17, 4];
        num1 = arrRptData[17, 6];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行17列4 >= 行17列6 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[18, 4];
        num1 = arrRptData[18, 6];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行18列4 >= 行18列6 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[19, 4];
        num1 = arrRptData[19, 6];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行19列4 >= 行19列6 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[20, 4];
        num1 = arrRptData[20, 6];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行20列4 >= 行20列6 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[21, 4];
        num1 = arrRptData[21, 6];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行21列4 >= 行21列6 (" + num + ">=" + num1 + ")\r\n";
        }
        // Column 7 group, with the same shape as the two before it. The comparisons are plain
        // signed decimal comparisons with no check for negative values. A negative right side
        // always passes when column 4 is zero or positive. With column 4 = -5 and column 7 = -3,
        // the row is reported because -5 < -3.
        num = arrRptData[7, 4];
        num1 = arrRptData[7, 7];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行7列4 >= 行7列7 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[8, 4];
        num1 = arrRptData[8, 7];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行8列4 >= 行8列7 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[9, 4];
        num1 = arrRptData[9, 7];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行9列4 >= 行9列7 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[10, 4];
        num1 = arrRptData[10, 7];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行10列4 >= 行10列7 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[11, 4];
        num1 = arrRptData[11, 7];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行11列4 >= 行11列7 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[12, 4];
        num1 = arrRptData[12, 7];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行12列4 >= 行12列7 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[13, 4];
        num1 = arrRptData[13, 7];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行13列4 >= 行13列7 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[14, 4];
        num1 = arrRptData[14, 7];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行14列4 >= 行14列7 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[15, 4];
        num1 = arrRptData[15, 7];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行15列4 >= 行15列7 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[16, 4];
        num1 = arrRptData[16, 7];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行16列4 >= 行16列7 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[17, 4];
        num1 = arrRptData[17, 7];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行17列4 >= 行17列7 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[18, 4];
        num1 = arrRptData[18, 7];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行18列4 >= 行18列7 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[19, 4];
        num1 = arrRptData[19, 7];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行19列4 >= 行19列7 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[20, 4];
        num1 = arrRptData[20, 7];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行20列4 >= 行20列7 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[21, 4];
        num1 = arrRptData[21, 7];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行21列4 >= 行21列7 (" + num + ">=" + num1 + ")\r\n";
        }
        // Columns 5, 6, 7, 11, 12, 13, 16, 17, 18 and 19 each appear only in a rule against column 4
        // and in no sum. A change to the rule for one of them touches only its own group.
        num = arrRptData[7, 4];
        num1 = arrRptData[7, 11];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行7列4 >= 行7列11 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[8, 4];
        num1 = arrRptData[8, 11];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行8列4 >= 行8列11 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[9, 4];
        num1 = arrRptData[9, 11];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行9列4 >= 行9列11 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[10, 4];
        num1 = arrRptData[10, 11];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行10列4 >= 行10列11 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[11, 4];
        num1 = arrRptData[11, 11];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行11列4 >= 行11列11 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[12, 4];
        num1 = arrRptData[12, 11];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行12列4 >= 行12列11 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[13, 4];
        num1 = arrRptData[13, 11];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行13列4 >= 行13列11 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[14, 4];
        num1 = arrRptData[14, 11];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行14列4 >= 行14列11 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[15, 4];
        num1 = arrRptData[15, 11];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行15列4 >= 行15列11 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[16, 4];
        num1 = arrRptData[16, 11];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行16列4 >= 行16列11 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[17, 4];
        num1 = arrRptData[17, 11];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行17列4 >= 行17列11 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[18, 4];
        num1 = arrRptData[18, 11];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行18列4 >= 行18列11 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[19, 4];
        num1 = arrRptData[19, 11];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行19列4 >= 行19列11 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[20, 4];
        num1 = arrRptData[20, 11];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行20列4 >= 行20列11 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[21, 4];
        num1 = arrRptData[21, 11];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行21列4 >= 行21列11 (" + num + ">=" + num1 + ")\r\n";
        }
        // The order of the groups fixes the order of the output. Lines come for column 5 across
        // rows 7 to 21, then column 6, and so on in column-number order.
        num = arrRptData[7, 4];
        num1 = arrRptData[7, 12];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行7列4 >= 行7列12 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[8, 4];
        num1 = arrRptData[8, 12];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行8列4 >= 行8列12 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[9, 4];
        num1 = arrRptData[9, 12];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行9列4 >= 行9列12 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[10, 4];
        num1 = arrRptData[10, 12];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行10列4 >= 行10列12 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[11, 4];
        num1 = arrRptData[11, 12];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行11列4 >= 行11列12 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[12, 4];
        num1 = arrRptData[12, 12];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行12列4 >= 行12列12 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[13, 4];
        num1 = arrRptData[13, 12];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行13列4 >= 行13列12 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[14, 4];
        num1 = arrRptData[14, 12];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行14列4 >= 行14列12 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[15, 4];
        num1 = arrRptData[15, 12];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行15列4 >= 行15列12 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[16, 4];
        num1 = arrRptData[16, 12];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行16列4 >= 行16列12 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[17, 4];
        num1 = arrRptData[17, 12];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行17列4 >= 行17列12 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[18, 4];
        num1 = arrRptData[18, 12];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行18列4 >= 行18列12 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[19, 4];
        num1 = arrRptData[19, 12];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行19列4 >= 行19列12 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[20, 4];
        num1 = arrRptData[20, 12];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行20列4 >= 行20列12 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[21, 4];
        num1 = arrRptData[21, 12];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行21列4 >= 行21列12 (" + num + ">=" + num1 + ")\r\n";
        }
        // Column 13 group. Columns 11, 12 and 13 are each tested alone against column 4 and never
        // as a sum. Three values that each fit under column 4, such as 60, 70 and 80 against 100,
        // therefore all pass even though their total of 210 is larger. Columns 8 to 10 further
        // down are handled the other way, through their sum.
        num = arrRptData[7, 4];
        num1 = arrRptData[7, 13];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行7列4 >= 行7列13 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[8, 4];
        num1 = arrRptData[8, 13];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行8列4 >= 行8列13 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[9, 4];
        num1 = arrRptData[9, 13];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行9列4 >= 行9列13 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[10, 4];
        num1 = arrRptData[10, 13];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行10列4 >= 行10列13 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[11, 4];
        num1 = arrRptData[11, 13];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行11列4 >= 行11列13 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[12, 4];
        num1 = arrRptData[12, 13];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行12列4 >= 行12列13 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[13, 4];
        num1 = arrRptData[13, 13];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行13列4 >= 行13列13 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[14, 4];
        num1 = arrRptData[14, 13];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行14列4 >= 行14列13 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[15, 4];
        num1 = arrRptData[15, 13];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行15列4 >= 行15列13 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[16, 4];
        num1 = arrRptData[16, 13];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行16列4 >= 行16列13 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[17, 4];
        num1 = arrRptData[17, 13];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行17列4 >= 行17列13 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[18, 4];
        num1 = arrRptData[18, 13];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行18列4 >= 行18列13 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[19, 4];
        num1 = arrRptData[19, 13];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行19列4 >= 行19列13 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[20, 4];
        num1 = arrRptData[20, 13];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行20列4 >= 行20列13 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[21, 4];
        num1 = arrRptData[21, 13];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行21列4 >= 行21列13 (" + num + ">=" + num1 + ")\r\n";
        }
        // Column 14 is tested against column 4. Column 14 is also the left side of the later
        // column 15 rule, so any change to how column 14 is read affects two groups. A row that
        // passes both rules has column 4 >= column 14 >= column 15.
        num = arrRptData[7, 4];
        num1 = arrRptData[7, 14];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行7列4 >= 行7列14 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[8, 4];
        num1 = arrRptData[8, 14];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行8列4 >= 行8列14 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[9, 4];
        num1 = arrRptData[9, 14];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行9列4 >= 行9列14 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[10, 4];
        num1 = arrRptData[10, 14];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行10列4 >= 行10列14 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[11, 4];
        num1 = arrRptData[11, 14];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行11列4 >= 行11列14 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[12, 4];
        num1 = arrRptData[12, 14];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行12列4 >= 行12列14 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[13, 4];
        num1 = arrRptData[13, 14];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行13列4 >= 行13列14 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[14, 4];
        num1 = arrRptData[14, 14];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行14列4 >= 行14列14 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[15, 4];
        num1 = arrRptData[15, 14];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行15列4 >= 行15列14 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[16, 4];
        num1 = arrRptData[16, 14];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行16列4 >= 行16列14 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[17, 4];
        num1 = arrRptData[17, 14];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行17列4 >= 行17列14 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[18, 4];
        num1 = arrRptData[18, 14];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行18列4 >= 行18列14 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[19, 4];
        num1 = arrRptData[19, 14];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行19列4 >= 行19列14 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[20, 4];
        num1 = arrRptData[20, 14];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行20列4 >= 行20列14 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[21, 4];
        num1 = arrRptData[21, 14];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行21列4 >= 行21列14 (" + num + ">=" + num1 + ")\r\n";
        }
        // Column 16 group. Column 15 is skipped in this series of single-cell rules against column
        // 4. It is compared only with column 14 further down, so a column 15 value larger than
        // column 4 is reported only if it also exceeds column 14.
        num = arrRptData[7, 4];
        num1 = arrRptData[7, 16];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行7列4 >= 行7列16 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[8, 4];
        num1 = arrRptData[8, 16];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行8列4 >= 行8列16 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[9, 4];
        num1 = arrRptData[9, 16];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行9列4 >= 行9列16 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[10, 4];
        num1 = arrRptData[10, 16];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行10列4 >= 行10列16 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[11, 4];
        num1 = arrRptData[11, 16];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行11列4 >= 行11列16 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[12, 4];
        num1 = arrRptData[12, 16];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行12列4 >= 行12列16 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[13, 4];
        num1 = arrRptData[13, 16];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行13列4 >= 行13列16 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[14, 4];
        num1 = arrRptData[14, 16];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行14列4 >= 行14列16 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[15, 4];
        num1 = arrRptData[15, 16];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行15列4 >= 行15列16 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[16, 4];
        num1 = arrRptData[16, 16];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行16列4 >= 行16列16 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[17, 4];
        num1 = arrRptData[17, 16];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行17列4 >= 行17列16 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[18, 4];
        num1 = arrRptData[18, 16];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行18列4 >= 行18列16 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[19, 4];
        num1 = arrRptData[19, 16];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行19列4 >= 行19列16 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[20, 4];
        num1 = arrRptData[20, 16];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行20列4 >= 行20列16 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[21, 4];
        num1 = arrRptData[21, 16];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行21列4 >= 行21列16 (" + num + ">=" + num1 + ")\r\n";
        }
        // Column 17 group, with the same single-cell test. Because only a strictly smaller left
        // side is reported, 50 against 50 adds no line, while 50 against 50.01 adds " 行7列4 >=
        // 行7列17 (50>=50.01)" when it happens in row 7.
        num = arrRptData[7, 4];
        num1 = arrRptData[7, 17];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行7列4 >= 行7列17 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[8, 4];
        num1 = arrRptData[8, 17];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行8列4 >= 行8列17 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[9, 4];
        num1 = arrRptData[9, 17];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行9列4 >= 行9列17 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[10, 4];
        num1 = arrRptData[10, 17];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行10列4 >= 行10列17 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[11, 4];
        num1 = arrRptData[11, 17];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行11列4 >= 行11列17 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[12, 4];
        num1 = arrRptData[12, 17];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行12列4 >= 行12列17 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[13, 4];
        num1 = arrRptData[13, 17];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行13列4 >= 行13列17 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[14, 4];
        num1 = arrRptData[14, 17];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行14列4 >= 行14列17 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[15, 4];
        num1 = arrRptData[15, 17];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行15列4 >= 行15列17 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[16, 4];
        num1 = arrRptData[16, 17];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行16列4 >= 行16列17 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[17, 4];
        num1 = arrRptData[17, 17];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行17列4 >= 行17列17 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[18, 4];
        num1 = arrRptData[18, 17];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行18列4 >= 行18列17 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[19, 4];
        num1 = arrRptData[19, 17];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行19列4 >= 行19列17 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[20, 4];
        num1 = arrRptData[20, 17];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行20列4 >= 行20列17 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[21, 4];
        num1 = arrRptData[21, 17];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行21列4 >= 行21列17 (" + num + ">=" + num1 + ")\r\n";
        }
        // Column 18 group. Every group covers the same fifteen rows, 7 to 21 inclusive. Adding or
        // dropping a row means adding or removing one block in every group, including the summed
        // and equality groups, or the groups will cover different rows.
        num = arrRptData[7, 4];
        num1 = arrRptData[7, 18];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行7列4 >= 行7列18 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[8, 4];
        num1 = arrRptData[8, 18];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行8列4 >= 行8列18 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[9, 4];
        num1 = arrRptData[9, 18];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行9列4 >= 行9列18 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[10, 4];
        num1 = arrRptData[10, 18];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行10列4 >= 行10列18 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[11, 4];
        num1 = arrRptData[11, 18];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行11列4 >= 行11列18 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[12, 4];
        num1 = arrRptData[12, 18];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行12列4 >= 行12列18 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[13, 4];
        num1 = arrRptData[13, 18];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行13列4 >= 行13列18 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[14, 4];
        num1 = arrRptData[14, 18];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行14列4 >= 行14列18 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[15, 4];
        num1 = arrRptData[15, 18];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行15列4 >= 行15列18 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[16, 4];
        num1 = arrRptData[16, 18];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行16列4 >= 行16列18 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[17, 4];
        num1 = arrRptData[17, 18];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行17列4 >= 行17列18 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[18, 4];
        num1 = arrRptData[18, 18];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行18列4 >= 行18列18 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[19, 4];
        num1 = arrRptData[19, 18];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行19列4 >= 行19列18 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[20, 4];
        num1 = arrRptData[20, 18];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行20列4 >= 行20列18 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[21, 4];
        num1 = arrRptData[21, 18];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行21列4 >= 行21列18 (" + num + ">=" + num1 + ")\r\n";
        }
        // Column 19 group, the last single-cell comparison against column 4. After it, at least
        // one side of each rule is a sum of several cells in the same row.
        num = arrRptData[7, 4];
        num1 = arrRptData[7, 19];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行7列4 >= 行7列19 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[8, 4];
        num1 = arrRptData[8, 19];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行8列4 >= 行8列19 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[9, 4];
        num1 = arrRptData[9, 19];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行9列4 >= 行9列19 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[10, 4];
        num1 = arrRptData[10, 19];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行10列4 >= 行10列19 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[11, 4];
        num1 = arrRptData[11, 19];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行11列4 >= 行11列19 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[12, 4];
        num1 = arrRptData[12, 19];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行12列4 >= 行12列19 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[13, 4];
        num1 = arrRptData[13, 19];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行13列4 >= 行13列19 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[14, 4];
        num1 = arrRptData[14, 19];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行14列4 >= 行14列19 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[15, 4];
        num1 = arrRptData[15, 19];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行15列4 >= 行15列19 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[16, 4];
        num1 = arrRptData[16, 19];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行16列4 >= 行16列19 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[17, 4];
        num1 = arrRptData[17, 19];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行17列4 >= 行17列19 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[18, 4];
        num1 = arrRptData[18, 19];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行18列4 >= 行18列19 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[19, 4];
        num1 = arrRptData[19, 19];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行19列4 >= 行19列19 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[20, 4];
        num1 = arrRptData[20, 19];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行20列4 >= 行20列19 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[21, 4];
        num1 = arrRptData[21, 19];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行21列4 >= 行21列19 (" + num + ">=" + num1 + ")\r\n";
        }
        // Here column 4 bounds the total of columns 8, 9 and 10 instead of each cell separately. A
        // row can therefore fail even when each of the three cells is below column 4. It can also
        // pass with one cell above column 4, as long as negative values in the other two bring the
        // total down.
        num = arrRptData[7, 4];
        // The three cells are added before the comparison, and the total is what appears as the
        // second number in the message. Example: column 4 = 100 with 30, 40 and 50 gives 120, so
        // the line ends with (100>=120). Decimal addition throws OverflowException instead of
        // wrapping when a total leaves the decimal range. Such an exception ends the method, and
        // the lines built so far are lost.
        num1 = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10];
        if (num < num1)
        {
            // The value part of a sum message holds only the total, not the separate cells, so the
            // grid is needed to see which of the three cells made the total too large. The rule
            // text also has no space between ">=" and the opening parenthesis, unlike the
            // single-cell messages.
            textLogrule = textLogrule + " 行7列4 >=( 行7列8 + 行7列9 + 行7列10 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[8, 4];
        num1 = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行8列4 >=( 行8列8 + 行8列9 + 行8列10 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[9, 4];
        num1 = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行9列4 >=( 行9列8 + 行9列9 + 行9列10 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[10, 4];
        num1 = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行10列4 >=( 行10列8 + 行10列9 + 行10列10 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[11, 4];
        num1 = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行11列4 >=( 行11列8 + 行11列9 + 行11列10 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[12, 4];
        num1 = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行12列4 >=( 行12列8 + 行12列9 + 行12列10 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[13, 4];
        num1 = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行13列4 >=( 行13列8 + 行13列9 + 行13列10 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[14, 4];
        num1 = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行14列4 >=( 行14列8 + 行14列9 + 行14列10 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[15, 4];
        num1 = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行15列4 >=( 行15列8 + 行15列9 + 行15列10 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[16, 4];
        num1 = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行16列4 >=( 行16列8 + 行16列9 + 行16列10 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[17, 4];
        num1 = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行17列4 >=( 行17列8 + 行17列9 + 行17列10 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[18, 4];
        num1 = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行18列4 >=( 行18列8 + 行18列9 + 行18列10 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[19, 4];
        num1 = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行19列4 >=( 行19列8 + 行19列9 + 行19列10 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[20, 4];
        num1 = arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行20列4 >=( 行20列8 + 行20列9 + 行20列10 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[21, 4];
        num1 = arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行21列4 >=( 行21列8 + 行21列9 + 行21列10 )(" + num + ">=" + num1 + ")\r\n";
        }
        // Unlike the groups above, this group requires exact equality: column 4 must equal the sum
        // of columns 20 to 23. A difference in either direction is reported with the same message
        // shape. Decimal equality compares values and ignores scale, so 100 and 100.00 count as
        // equal.
        num = arrRptData[7, 4];
        num1 = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23];
        // Any difference fails, even in the last decimal place, and no tolerance is allowed.
        // Column 4 = 100 against four cells totalling 100.01 is reported. If values are rounded
        // separately before they reach the array, their total can miss column 4 by a small amount
        // and fail here.
        if (num != num1)
        {
            // The values are joined with "==" while the rule text uses a single "=". Example:
            // column 4 = 100 with columns 20 to 23 = 10, 20, 30 and 35 gives a total of 95, and
            // the line reads " 行7列4 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )(100==95)" followed by CRLF.
            textLogrule = textLogrule + " 行7列4 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[8, 4];
        num1 = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行8列4 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[9, 4];
        num1 = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行9列4 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[10, 4];
        num1 = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行10列4 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[11, 4];
        num1 = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行11列4 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[12, 4];
        num1 = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行12列4 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[13, 4];
        num1 = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行13列4 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[14, 4];
        num1 = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行14列4 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[15, 4];
        num1 = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行15列4 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[16, 4];
        num1 = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行16列4 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[17, 4];
        num1 = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行17列4 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[18, 4];
        num1 = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行18列4 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[19, 4];
        num1 = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行19列4 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[20, 4];
        num1 = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行20列4 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[21, 4];
        num1 = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行21列4 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )(" + num + "==" + num1 + ")\r\n";
        }
        // This is a second equality: column 4 must also equal the sum of columns 24 to 27. When
        // both equality groups pass for a row, the two four-column totals equal each other. That
        // is why the prefix comparisons at the end go only up to three columns.
        num = arrRptData[7, 4];
        // Column 27 is the highest column read, and row 21 the highest row, so the array needs at
        // least 28 columns and 22 rows. A smaller array throws IndexOutOfRangeException at the
        // first read past its bounds. A null array throws NullReferenceException at the very first
        // read. In both cases no report is returned.
        num1 = arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行7列4 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[8, 4];
        num1 = arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行8列4 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[9, 4];
        num1 = arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行9列4 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[10, 4];
        num1 = arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行10列4 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[11, 4];
        num1 = arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行11列4 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[12, 4];
        num1 = arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行12列4 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[13, 4];
        num1 = arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行13列4 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[14, 4];
        num1 = arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行14列4 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[15, 4];
        num1 = arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行15列4 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[16, 4];
        num1 = arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行16列4 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[17, 4];
        num1 = arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行17列4 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[18, 4];
        num1 = arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行18列4 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[19, 4];
        num1 = arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行19列4 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[20, 4];
        num1 = arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行20列4 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 )(" + num + "==" + num1 + ")\r\n";
        }
        num = arrRptData[21, 4];
        num1 = arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27];
        if (num != num1)
        {
            textLogrule = textLogrule + " 行21列4 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 )(" + num + "==" + num1 + ")\r\n";
        }
        // Column 15 is bounded by column 14 rather than by column 4, and column 15 is read nowhere
        // else in the method. A row with column 14 = 40 and column 15 = 45 is reported here even
        // if both cells are well below column 4.
        num = arrRptData[7, 14];
        num1 = arrRptData[7, 15];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行7列14 >= 行7列15 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[8, 14];
        num1 = arrRptData[8, 15];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行8列14 >= 行8列15 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[9, 14];
        num1 = arrRptData[9, 15];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行9列14 >= 行9列15 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[10, 14];
        num1 = arrRptData[10, 15];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行10列14 >= 行10列15 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[11, 14];
        num1 = arrRptData[11, 15];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行11列14 >= 行11列15 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[12, 14];
        num1 = arrRptData[12, 15];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行12列14 >= 行12列15 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[13, 14];
        num1 = arrRptData[13, 15];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行13列14 >= 行13列15 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[14, 14];
        num1 = arrRptData[14, 15];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行14列14 >= 行14列15 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[15, 14];
        num1 = arrRptData[15, 15];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行15列14 >= 行15列15 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[16, 14];
        num1 = arrRptData[16, 15];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行16列14 >= 行16列15 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[17, 14];
        num1 = arrRptData[17, 15];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行17列14 >= 行17列15 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[18, 14];
        num1 = arrRptData[18, 15];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行18列14 >= 行18列15 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[19, 14];
        num1 = arrRptData[19, 15];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行19列14 >= 行19列15 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[20, 14];
        num1 = arrRptData[20, 15];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行20列14 >= 行20列15 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[21, 14];
        num1 = arrRptData[21, 15];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行21列14 >= 行21列15 (" + num + ">=" + num1 + ")\r\n";
        }
        // From here on, the rules compare running totals of columns 20 to 23 with running totals
        // of columns 24 to 27, in order over one, two and then three columns. In this first step,
        // column 20 alone must be at least column 24.
        num = arrRptData[7, 20];
        // Only the first cell of each set is compared here. Column 20 = 10 against column 24 = 5
        // passes even when column 21 is much smaller than column 25, and the next two groups catch
        // that case.
        num1 = arrRptData[7, 24];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行7列20 >= 行7列24 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[8, 20];
        num1 = arrRptData[8, 24];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行8列20 >= 行8列24 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[9, 20];
        num1 = arrRptData[9, 24];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行9列20 >= 行9列24 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[10, 20];
        num1 = arrRptData[10, 24];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行10列20 >= 行10列24 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[11, 20];
        num1 = arrRptData[11, 24];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行11列20 >= 行11列24 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[12, 20];
        num1 = arrRptData[12, 24];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行12列20 >= 行12列24 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[13, 20];
        num1 = arrRptData[13, 24];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行13列20 >= 行13列24 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[14, 20];
        num1 = arrRptData[14, 24];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行14列20 >= 行14列24 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[15, 20];
        num1 = arrRptData[15, 24];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行15列20 >= 行15列24 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[16, 20];
        num1 = arrRptData[16, 24];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行16列20 >= 行16列24 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[17, 20];
        num1 = arrRptData[17, 24];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行17列20 >= 行17列24 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[18, 20];
        num1 = arrRptData[18, 24];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行18列20 >= 行18列24 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[19, 20];
        num1 = arrRptData[19, 24];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行19列20 >= 行19列24 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[20, 20];
        num1 = arrRptData[20, 24];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行20列20 >= 行20列24 (" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[21, 20];
        num1 = arrRptData[21, 24];
        if (num < num1)
        {
            textLogrule = textLogrule + " 行21列20 >= 行21列24 (" + num + ">=" + num1 + ")\r\n";
        }
        // In the second step, columns 20 and 21 together must be at least columns 24 and 25
        // together. Example: columns 20 to 23 = 10, 20, 30, 40 and columns 24 to 27 = 5, 30, 30,
        // 35, both totalling 100. The row passes the first step with 10 >= 5, but fails here
        // because 30 < 35.
        num = arrRptData[7, 20] + arrRptData[7, 21];
        num1 = arrRptData[7, 24] + arrRptData[7, 25];
        if (num < num1)
        {
            // These messages begin with "(" and have no leading space, unlike the single-cell and
            // column 4 messages, which begin with a space. The two numbers in the value part are
            // the two-cell totals. For the example above the line ends with (30>=35).
            textLogrule = textLogrule + "( 行7列20 + 行7列21 )>=( 行7列24 + 行7列25 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[8, 20] + arrRptData[8, 21];
        num1 = arrRptData[8, 24] + arrRptData[8, 25];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行8列20 + 行8列21 )>=( 行8列24 + 行8列25 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[9, 20] + arrRptData[9, 21];
        num1 = arrRptData[9, 24] + arrRptData[9, 25];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行9列20 + 行9列21 )>=( 行9列24 + 行9列25 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[10, 20] + arrRptData[10, 21];
        num1 = arrRptData[10, 24] + arrRptData[10, 25];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行10列20 + 行10列21 )>=( 行10列24 + 行10列25 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[11, 20] + arrRptData[11, 21];
        num1 = arrRptData[11, 24] + arrRptData[11, 25];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行11列20 + 行11列21 )>=( 行11列24 + 行11列25 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[12, 20] + arrRptData[12, 21];
        num1 = arrRptData[12, 24] + arrRptData[12, 25];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行12列20 + 行12列21 )>=( 行12列24 + 行12列25 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[13, 20] + arrRptData[13, 21];
        num1 = arrRptData[13, 24] + arrRptData[13, 25];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行13列20 + 行13列21 )>=( 行13列24 + 行13列25 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[14, 20] + arrRptData[14, 21];
        num1 = arrRptData[14, 24] + arrRptData[14, 25];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行14列20 + 行14列21 )>=( 行14列24 + 行14列25 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[15, 20] + arrRptData[15, 21];
        num1 = arrRptData[15, 24] + arrRptData[15, 25];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行15列20 + 行15列21 )>=( 行15列24 + 行15列25 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[16, 20] + arrRptData[16, 21];
        num1 = arrRptData[16, 24] + arrRptData[16, 25];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行16列20 + 行16列21 )>=( 行16列24 + 行16列25 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[17, 20] + arrRptData[17, 21];
        num1 = arrRptData[17, 24] + arrRptData[17, 25];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行17列20 + 行17列21 )>=( 行17列24 + 行17列25 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[18, 20] + arrRptData[18, 21];
        num1 = arrRptData[18, 24] + arrRptData[18, 25];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行18列20 + 行18列21 )>=( 行18列24 + 行18列25 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[19, 20] + arrRptData[19, 21];
        num1 = arrRptData[19, 24] + arrRptData[19, 25];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行19列20 + 行19列21 )>=( 行19列24 + 行19列25 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[20, 20] + arrRptData[20, 21];
        num1 = arrRptData[20, 24] + arrRptData[20, 25];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行20列20 + 行20列21 )>=( 行20列24 + 行20列25 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[21, 20] + arrRptData[21, 21];
        num1 = arrRptData[21, 24] + arrRptData[21, 25];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行21列20 + 行21列21 )>=( 行21列24 + 行21列25 )(" + num + ">=" + num1 + ")\r\n";
        }
        // The third step compares three cells on each side. With the numbers above, 60 < 65 fails
        // again, so one row can add a line at each step it breaks, here two lines. A fourth step
        // is not needed, because when both equality groups pass the four-column totals are already
        // equal.
        num = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22];
        num1 = arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行7列20 + 行7列21 + 行7列22 )>=( 行7列24 + 行7列25 + 行7列26 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22];
        num1 = arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行8列20 + 行8列21 + 行8列22 )>=( 行8列24 + 行8列25 + 行8列26 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22];
        num1 = arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行9列20 + 行9列21 + 行9列22 )>=( 行9列24 + 行9列25 + 行9列26 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22];
        num1 = arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行10列20 + 行10列21 + 行10列22 )>=( 行10列24 + 行10列25 + 行10列26 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22];
        num1 = arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行11列20 + 行11列21 + 行11列22 )>=( 行11列24 + 行11列25 + 行11列26 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22];
        num1 = arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行12列20 + 行12列21 + 行12列22 )>=( 行12列24 + 行12列25 + 行12列26 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22];
        num1 = arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行13列20 + 行13列21 + 行13列22 )>=( 行13列24 + 行13列25 + 行13列26 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22];
        num1 = arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行14列20 + 行14列21 + 行14列22 )>=( 行14列24 + 行14列25 + 行14列26 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22];
        num1 = arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行15列20 + 行15列21 + 行15列22 )>=( 行15列24 + 行15列25 + 行15列26 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22];
        num1 = arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行16列20 + 行16列21 + 行16列22 )>=( 行16列24 + 行16列25 + 行16列26 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22];
        num1 = arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行17列20 + 行17列21 + 行17列22 )>=( 行17列24 + 行17列25 + 行17列26 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22];
        num1 = arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行18列20 + 行18列21 + 行18列22 )>=( 行18列24 + 行18列25 + 行18列26 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22];
        num1 = arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行19列20 + 行19列21 + 行19列22 )>=( 行19列24 + 行19列25 + 行19列26 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22];
        num1 = arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行20列20 + 行20列21 + 行20列22 )>=( 行20列24 + 行20列25 + 行20列26 )(" + num + ">=" + num1 + ")\r\n";
        }
        num = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22];
        num1 = arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26];
        if (num < num1)
        {
            textLogrule = textLogrule + "( 行21列20 + 行21列21 + 行21列22 )>=( 行21列24 + 行21列25 + 行21列26 )(" + num + ">=" + num1 + ")\r\n";
        }
        // Lines appear in group order, and within a group by row from 7 to 21. All failures of one
        // row are therefore spread across the text rather than kept together. A caller that wants
        // them per row has to split on CRLF and read the row number from the message.
        return textLogrule;
    }
}
