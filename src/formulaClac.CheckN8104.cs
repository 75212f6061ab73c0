/*
 * Validates one report's numeric grid against a fixed set of cross-column rules and returns
 * readable text listing every rule that fails. The single method reads rows 8 through 22 of a
 * two-dimensional decimal array and applies ten rules to each row. Column 6 must be at least as
 * large as columns 7, 8, 9, 12 and 14 and the sum of columns 10 and 11. Column 12 must be at least
 * column 13, and columns 16, 18 and 19 must equal values computed from other columns of the same
 * row. No state is kept between calls, and the array is only read, never written.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
//程式功能說明：報表公式檢查
public partial class formulaClac
{
    /// <summary>
    /// Returns an empty string when every check passes; otherwise it returns one line per failed
    /// check, each ending in a carriage return and line feed. Checks run grouped by rule, and
    /// within each rule by row from 8 to 22, so the output follows that order rather than row
    /// order. Every check runs regardless of earlier failures. The highest indices read are row 22
    /// and column 19, so the array needs at least 23 rows and 20 columns or an
    /// IndexOutOfRangeException is thrown partway through; a null array throws at the first read.
    /// Rows 0 to 7 and columns 0 to 3 are never read.
    /// </summary>
    public string checkN8104(decimal[,] arrRptData)
    {
        // Accumulates failure lines by repeated concatenation; it starts empty so that a fully
        // valid report yields exactly the empty string, which a caller can test to mean success.
        string strRptFormulaChk = "";
		// Scratch holders reused by every check: val1 is the value being tested and val2 the bound
		// or expected value it is compared with. Their initial zeros are overwritten before each
		// use and are never compared.
		decimal val1 = 0;
		decimal val2 = 0;

		// Rule 1, rows 8 to 22: column 6 must be greater than or equal to column 7 in the same
		// row. Each block loads the two sides, tests them and appends a message only on failure.
		// The blocks that follow differ only in the row index, so changing a rule means editing
		// every row's block and its message text consistently.
		val1 = arrRptData[8, 6];
		val2 = arrRptData[8, 7];
		// Written as the negation of >= rather than as <; for decimal, which has no NaN, the two
		// are equivalent, so a failure is exactly val1 < val2 and equal values pass.
		if(!(val1 >= val2))
		{
			// The message repeats the rule with row and column labels, then the actual values. For
			// example, with column 6 at 100 and column 7 at 120 in row 8, the appended text is the
			// rule followed by (100>=120) and a line break. The chars '\r' and '\n' are appended
			// one at a time after a string operand, so they become text; added to each other
			// first, they would sum as numbers instead. Decimal values print through the current
			// culture's formatting and keep their scale, so 5.00 prints as 5.00.
			strRptFormulaChk = strRptFormulaChk + " 行8列6 >= 行8列7 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		// Row 9 and each later row up to 22 repeat the identical pattern with only the row index
		// changed; no check in this method compares values across different rows.
		val1 = arrRptData[9, 6];
		val2 = arrRptData[9, 7];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行9列6 >= 行9列7 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[10, 6];
		val2 = arrRptData[10, 7];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行10列6 >= 行10列7 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[11, 6];
		val2 = arrRptData[11, 7];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行11列6 >= 行11列7 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[12, 6];
		val2 = arrRptData[12, 7];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行12列6 >= 行12列7 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[13, 6];
		val2 = arrRptData[13, 7];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行13列6 >= 行13列7 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[14, 6];
		val2 = arrRptData[14, 7];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行14列6 >= 行14列7 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[15, 6];
		val2 = arrRptData[15, 7];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行15列6 >= 行15列7 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[16, 6];
		val2 = arrRptData[16, 7];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行16列6 >= 行16列7 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[17, 6];
		val2 = arrRptData[17, 7];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行17列6 >= 行17列7 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[18, 6];
		val2 = arrRptData[18, 7];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行18列6 >= 行18列7 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[19, 6];
		val2 = arrRptData[19, 7];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行19列6 >= 行19列7 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[20, 6];
		val2 = arrRptData[20, 7];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行20列6 >= 行20列7 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[21, 6];
		val2 = arrRptData[21, 7];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行21列6 >= 行21列7 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		// Row 22 is the last row checked by every rule, so data in rows beyond 22 is ignored.
		val1 = arrRptData[22, 6];
		val2 = arrRptData[22, 7];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行22列6 >= 行22列7 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		// Rule 2, rows 8 to 22: column 6 must be at least column 8. It uses the same column 6
		// values as rule 1, so a row whose column 6 is too small can fail several rules and
		// produce several lines.
		val1 = arrRptData[8, 6];
		// As with rule 1, a row holding zero in both columns passes, since 0 >= 0 holds.
		val2 = arrRptData[8, 8];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行8列6 >= 行8列8 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[9, 6];
		val2 = arrRptData[9, 8];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行9列6 >= 行9列8 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[10, 6];
		val2 = arrRptData[10, 8];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行10列6 >= 行10列8 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[11, 6];
		val2 = arrRptData[11, 8];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行11列6 >= 行11列8 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[12, 6];
		val2 = arrRptData[12, 8];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行12列6 >= 行12列8 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[13, 6];
		val2 = arrRptData[13, 8];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行13列6 >= 行13列8 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[14, 6];
		val2 = arrRptData[14, 8];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行14列6 >= 行14列8 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[15, 6];
		val2 = arrRptData[15, 8];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行15列6 >= 行15列8 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[16, 6];
		val2 = arrRptData[16, 8];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行16列6 >= 行16列8 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[17, 6];
		val2 = arrRptData[17, 8];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行17列6 >= 行17列8 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[18, 6];
		val2 = arrRptData[18, 8];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行18列6 >= 行18列8 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[19, 6];
		val2 = arrRptData[19, 8];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行19列6 >= 行19列8 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[20, 6];
		val2 = arrRptData[20, 8];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行20列6 >= 行20列8 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[21, 6];
		val2 = arrRptData[21, 8];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行21列6 >= 行21列8 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[22, 6];
		val2 = arrRptData[22, 8];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行22列6 >= 行22列8 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		// Rule 3, rows 8 to 22: column 6 must be at least column 9. Rules 1 to 3 each compare
		// column 6 with a single column separately, so a row can pass all three while columns 7, 8
		// and 9 together exceed column 6.
		val1 = arrRptData[8, 6];
		val2 = arrRptData[8, 9];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行8列6 >= 行8列9 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[9, 6];
		val2 = arrRptData[9, 9];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行9列6 >= 行9列9 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[10, 6];
		val2 = arrRptData[10, 9];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行10列6 >= 行10列9 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[11, 6];
		val2 = arrRptData[11, 9];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行11列6 >= 行11列9 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[12, 6];
		val2 = arrRptData[12, 9];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行12列6 >= 行12列9 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[13, 6];
		val2 = arrRptData[13, 9];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行13列6 >= 行13列9 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[14, 6];
		val2 = arrRptData[14, 9];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行14列6 >= 行14列9 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[15, 6];
		val2 = arrRptData[15, 9];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行15列6 >= 行15列9 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[16, 6];
		val2 = arrRptData[16, 9];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行16列6 >= 行16列9 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[17, 6];
		val2 = arrRptData[17, 9];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行17列6 >= 行17列9 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[18, 6];
		val2 = arrRptData[18, 9];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行18列6 >= 行18列9 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[19, 6];
		val2 = arrRptData[19, 9];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行19列6 >= 行19列9 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[20, 6];
		val2 = arrRptData[20, 9];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行20列6 >= 行20列9 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[21, 6];
		val2 = arrRptData[21, 9];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行21列6 >= 行21列9 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[22, 6];
		val2 = arrRptData[22, 9];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行22列6 >= 行22列9 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		// Rule 4, rows 8 to 22: column 6 must be at least the sum of columns 10 and 11, unlike the
		// earlier rules, which compare single columns. For example, column 6 at 50 with columns 10
		// and 11 at 30 and 25 gives a bound of 55 and fails, while 30 and 20 give 50 and pass
		// because equality is allowed.
		val1 = arrRptData[8, 6];
		// The sum is formed before the comparison, so two values near the decimal range limit
		// would throw OverflowException here instead of producing a failure line.
		val2 = arrRptData[8, 10] + arrRptData[8, 11];
		if(!(val1 >= val2))
		{
			// Only the summed bound is printed after the operator, not the two addends, so a
			// reader must look up columns 10 and 11 to see which one is large.
			strRptFormulaChk = strRptFormulaChk + " 行8列6 >=( 行8列10 + 行8列11 )(" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[9, 6];
		val2 = arrRptData[9, 10] + arrRptData[9, 11];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行9列6 >=( 行9列10 + 行9列11 )(" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[10, 6];
		val2 = arrRptData[10, 10] + arrRptData[10, 11];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行10列6 >=( 行10列10 + 行10列11 )(" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[11, 6];
		val2 = arrRptData[11, 10] + arrRptData[11, 11];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行11列6 >=( 行11列10 + 行11列11 )(" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[12, 6];
		val2 = arrRptData[12, 10] + arrRptData[12, 11];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行12列6 >=( 行12列10 + 行12列11 )(" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[13, 6];
		val2 = arrRptData[13, 10] + arrRptData[13, 11];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行13列6 >=( 行13列10 + 行13列11 )(" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[14, 6];
		val2 = arrRptData[14, 10] + arrRptData[14, 11];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行14列6 >=( 行14列10 + 行14列11 )(" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[15, 6];
		val2 = arrRptData[15, 10] + arrRptData[15, 11];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行15列6 >=( 行15列10 + 行15列11 )(" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[16, 6];
		val2 = arrRptData[16, 10] + arrRptData[16, 11];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行16列6 >=( 行16列10 + 行16列11 )(" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[17, 6];
		val2 = arrRptData[17, 10] + arrRptData[17, 11];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行17列6 >=( 行17列10 + 行17列11 )(" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[18, 6];
		val2 = arrRptData[18, 10] + arrRptData[18, 11];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行18列6 >=( 行18列10 + 行18列11 )(" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[19, 6];
		val2 = arrRptData[19, 10] + arrRptData[19, 11];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行19列6 >=( 行19列10 + 行19列11 )(" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[20, 6];
		val2 = arrRptData[20, 10] + arrRptData[20, 11];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行20列6 >=( 行20列10 + 行20列11 )(" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[21, 6];
		val2 = arrRptData[21, 10] + arrRptData[21, 11];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行21列6 >=( 行21列10 + 行21列11 )(" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[22, 6];
		val2 = arrRptData[22, 10] + arrRptData[22, 11];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行22列6 >=( 行22列10 + 行22列11 )(" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		// Rule 5, rows 8 to 22: column 6 must be at least column 12. Together with rule 7 further
		// down, which requires column 12 to be at least column 13, a row passing both also has
		// column 6 at least column 13; no direct check of column 6 against column 13 appears.
		val1 = arrRptData[8, 6];
		val2 = arrRptData[8, 12];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行8列6 >= 行8列12 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[9, 6];
		val2 = arrRptData[9, 12];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行9列6 >= 行9列12 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[10, 6];
		val2 = arrRptData[10, 12];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行10列6 >= 行10列12 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[11, 6];
		val2 = arrRptData[11, 12];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行11列6 >= 行11列12 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[12, 6];
		val2 = arrRptData[12, 12];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行12列6 >= 行12列12 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[13, 6];
		val2 = arrRptData[13, 12];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行13列6 >= 行13列12 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[14, 6];
		val2 = arrRptData[14, 12];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行14列6 >= 行14列12 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[15, 6];
		val2 = arrRptData[15, 12];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行15列6 >= 行15列12 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[16, 6];
		val2 = arrRptData[16, 12];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行16列6 >= 行16列12 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[17, 6];
		val2 = arrRptData[17, 12];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行17列6 >= 行17列12 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[18, 6];
		val2 = arrRptData[18, 12];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行18列6 >= 行18列12 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[19, 6];
		val2 = arrRptData[19, 12];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行19列6 >= 行19列12 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[20, 6];
		val2 = arrRptData[20, 12];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行20列6 >= 行20列12 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[21, 6];
		val2 = arrRptData[21, 12];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行21列6 >= 行21列12 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[22, 6];
		val2 = arrRptData[22, 12];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行22列6 >= 行22列12 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		// Rule 6, rows 8 to 22: column 6 must be at least column 14. Column 13 is skipped between
		// rules 5 and 6 and is checked only against column 12 in rule 7.
		val1 = arrRptData[8, 6];
		val2 = arrRptData[8, 14];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行8列6 >= 行8列14 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[9, 6];
		val2 = arrRptData[9, 14];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行9列6 >= 行9列14 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[10, 6];
		val2 = arrRptData[10, 14];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行10列6 >= 行10列14 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[11, 6];
		val2 = arrRptData[11, 14];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行11列6 >= 行11列14 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[12, 6];
		val2 = arrRptData[12, 14];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行12列6 >= 行12列14 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[13, 6];
		val2 = arrRptData[13, 14];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行13列6 >= 行13列14 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[14, 6];
		val2 = arrRptData[14, 14];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行14列6 >= 行14列14 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[15, 6];
		val2 = arrRptData[15, 14];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行15列6 >= 行15列14 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[16, 6];
		val2 = arrRptData[16, 14];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行16列6 >= 行16列14 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[17, 6];
		val2 = arrRptData[17, 14];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行17列6 >= 行17列14 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[18, 6];
		val2 = arrRptData[18, 14];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行18列6 >= 行18列14 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[19, 6];
		val2 = arrRptData[19, 14];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行19列6 >= 行19列14 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[20, 6];
		val2 = arrRptData[20, 14];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行20列6 >= 行20列14 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[21, 6];
		val2 = arrRptData[21, 14];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行21列6 >= 行21列14 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[22, 6];
		val2 = arrRptData[22, 14];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行22列6 >= 行22列14 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		// Rule 7, rows 8 to 22: column 12 must be at least column 13. This is the only ordering
		// rule whose left side is not column 6, and its message labels column 12 on the left.
		val1 = arrRptData[8, 12];
		// Column 12 is read here and in rule 5, so lowering column 12 to satisfy rule 5 can make
		// this rule fail, and raising it can do the reverse.
		val2 = arrRptData[8, 13];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行8列12 >= 行8列13 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[9, 12];
		val2 = arrRptData[9, 13];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行9列12 >= 行9列13 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[10, 12];
		val2 = arrRptData[10, 13];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行10列12 >= 行10列13 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[11, 12];
		val2 = arrRptData[11, 13];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行11列12 >= 行11列13 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[12, 12];
		val2 = arrRptData[12, 13];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行12列12 >= 行12列13 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[13, 12];
		val2 = arrRptData[13, 13];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行13列12 >= 行13列13 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[14, 12];
		val2 = arrRptData[14, 13];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行14列12 >= 行14列13 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[15, 12];
		val2 = arrRptData[15, 13];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行15列12 >= 行15列13 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[16, 12];
		val2 = arrRptData[16, 13];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行16列12 >= 行16列13 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[17, 12];
		val2 = arrRptData[17, 13];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行17列12 >= 行17列13 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[18, 12];
		val2 = arrRptData[18, 13];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行18列12 >= 行18列13 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[19, 12];
		val2 = arrRptData[19, 13];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行19列12 >= 行19列13 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[20, 12];
		val2 = arrRptData[20, 13];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行20列12 >= 行20列13 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[21, 12];
		val2 = arrRptData[21, 13];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行21列12 >= 行21列13 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[22, 12];
		val2 = arrRptData[22, 13];
		if(!(val1 >= val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行22列12 >= 行22列13 (" + val1 + ">=" + val2 + ")" + '\r' + '\n';
		}

		// Rule 8, rows 8 to 22: column 16 must equal column 4 plus column 5 minus column 6 minus
		// column 15. For example, columns 4, 5, 6 and 15 at 50, 30, 20 and 10 give 50 + 30 - 20 -
		// 10 = 50, so a stored column 16 of 45 fails and prints (45==50). The expected value is
		// recomputed from the stored columns on each call, so a column 16 left unchanged after any
		// of the four inputs changed is reported.
		val1 = arrRptData[8, 16];
		// The terms are evaluated left to right, and the running sum can overflow the decimal
		// range and throw; with all four inputs zero the expected value is zero, so a row of zeros
		// passes.
		val2 = arrRptData[8, 4] + arrRptData[8, 5] - arrRptData[8, 6] - arrRptData[8, 15];
		// Exact decimal equality with no tolerance: values differing only in trailing zeros, such
		// as 1.0 and 1.00, are equal, but any rounding difference in the stored total, even 0.01,
		// is reported.
		if(!(val1 == val2))
		{
			// Equality failures print == between the values instead of >=, while the rule text
			// before them uses a single =.
			strRptFormulaChk = strRptFormulaChk + " 行8列16 =( 行8列4 + 行8列5 - 行8列6 - 行8列15 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[9, 16];
		val2 = arrRptData[9, 4] + arrRptData[9, 5] - arrRptData[9, 6] - arrRptData[9, 15];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行9列16 =( 行9列4 + 行9列5 - 行9列6 - 行9列15 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[10, 16];
		val2 = arrRptData[10, 4] + arrRptData[10, 5] - arrRptData[10, 6] - arrRptData[10, 15];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行10列16 =( 行10列4 + 行10列5 - 行10列6 - 行10列15 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[11, 16];
		val2 = arrRptData[11, 4] + arrRptData[11, 5] - arrRptData[11, 6] - arrRptData[11, 15];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行11列16 =( 行11列4 + 行11列5 - 行11列6 - 行11列15 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[12, 16];
		val2 = arrRptData[12, 4] + arrRptData[12, 5] - arrRptData[12, 6] - arrRptData[12, 15];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行12列16 =( 行12列4 + 行12列5 - 行12列6 - 行12列15 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[13, 16];
		val2 = arrRptData[13, 4] + arrRptData[13, 5] - arrRptData[13, 6] - arrRptData[13, 15];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行13列16 =( 行13列4 + 行13列5 - 行13列6 - 行13列15 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[14, 16];
		val2 = arrRptData[14, 4] + arrRptData[14, 5] - arrRptData[14, 6] - arrRptData[14, 15];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行14列16 =( 行14列4 + 行14列5 - 行14列6 - 行14列15 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[15, 16];
		val2 = arrRptData[15, 4] + arrRptData[15, 5] - arrRptData[15, 6] - arrRptData[15, 15];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行15列16 =( 行15列4 + 行15列5 - 行15列6 - 行15列15 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[16, 16];
		val2 = arrRptData[16, 4] + arrRptData[16, 5] - arrRptData[16, 6] - arrRptData[16, 15];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行16列16 =( 行16列4 + 行16列5 - 行16列6 - 行16列15 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[17, 16];
		val2 = arrRptData[17, 4] + arrRptData[17, 5] - arrRptData[17, 6] - arrRptData[17, 15];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行17列16 =( 行17列4 + 行17列5 - 行17列6 - 行17列15 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[18, 16];
		val2 = arrRptData[18, 4] + arrRptData[18, 5] - arrRptData[18, 6] - arrRptData[18, 15];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行18列16 =( 行18列4 + 行18列5 - 行18列6 - 行18列15 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[19, 16];
		val2 = arrRptData[19, 4] + arrRptData[19, 5] - arrRptData[19, 6] - arrRptData[19, 15];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行19列16 =( 行19列4 + 行19列5 - 行19列6 - 行19列15 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[20, 16];
		val2 = arrRptData[20, 4] + arrRptData[20, 5] - arrRptData[20, 6] - arrRptData[20, 15];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行20列16 =( 行20列4 + 行20列5 - 行20列6 - 行20列15 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[21, 16];
		val2 = arrRptData[21, 4] + arrRptData[21, 5] - arrRptData[21, 6] - arrRptData[21, 15];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行21列16 =( 行21列4 + 行21列5 - 行21列6 - 行21列15 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[22, 16];
		val2 = arrRptData[22, 4] + arrRptData[22, 5] - arrRptData[22, 6] - arrRptData[22, 15];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行22列16 =( 行22列4 + 行22列5 - 行22列6 - 行22列15 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		// Rule 9, rows 8 to 22: column 18 must equal column 17 minus column 16. It reads column 16
		// as stored, not the value rule 8 expects, so a row with a wrong column 16 can fail rule 8
		// and still pass here, or fail both. For example, column 17 at 80 and column 16 at 50
		// require column 18 to be 30.
		val1 = arrRptData[8, 18];
		// The subtraction can produce a negative expected value, so column 18 must hold the signed
		// difference, not its magnitude.
		val2 = arrRptData[8, 17] - arrRptData[8, 16];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行8列18 =( 行8列17 - 行8列16 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[9, 18];
		val2 = arrRptData[9, 17] - arrRptData[9, 16];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行9列18 =( 行9列17 - 行9列16 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[10, 18];
		val2 = arrRptData[10, 17] - arrRptData[10, 16];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行10列18 =( 行10列17 - 行10列16 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[11, 18];
		val2 = arrRptData[11, 17] - arrRptData[11, 16];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行11列18 =( 行11列17 - 行11列16 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[12, 18];
		val2 = arrRptData[12, 17] - arrRptData[12, 16];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行12列18 =( 行12列17 - 行12列16 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[13, 18];
		val2 = arrRptData[13, 17] - arrRptData[13, 16];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行13列18 =( 行13列17 - 行13列16 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[14, 18];
		val2 = arrRptData[14, 17] - arrRptData[14, 16];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行14列18 =( 行14列17 - 行14列16 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[15, 18];
		val2 = arrRptData[15, 17] - arrRptData[15, 16];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行15列18 =( 行15列17 - 行15列16 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[16, 18];
		val2 = arrRptData[16, 17] - arrRptData[16, 16];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行16列18 =( 行16列17 - 行16列16 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[17, 18];
		val2 = arrRptData[17, 17] - arrRptData[17, 16];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行17列18 =( 行17列17 - 行17列16 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[18, 18];
		val2 = arrRptData[18, 17] - arrRptData[18, 16];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行18列18 =( 行18列17 - 行18列16 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[19, 18];
		val2 = arrRptData[19, 17] - arrRptData[19, 16];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行19列18 =( 行19列17 - 行19列16 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[20, 18];
		val2 = arrRptData[20, 17] - arrRptData[20, 16];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行20列18 =( 行20列17 - 行20列16 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[21, 18];
		val2 = arrRptData[21, 17] - arrRptData[21, 16];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行21列18 =( 行21列17 - 行21列16 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[22, 18];
		val2 = arrRptData[22, 17] - arrRptData[22, 16];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行22列18 =( 行22列17 - 行22列16 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		// Rule 10, rows 8 to 22: column 19 must equal column 17 minus column 4. When rules 8 to 10
		// all pass, column 19 minus column 18 equals column 16 minus column 4, that is column 5
		// minus column 6 minus column 15; that combination is not checked separately but follows
		// from the three checks.
		val1 = arrRptData[8, 19];
		// Column 4 here is the same column that rule 8 adds into the expected value of column 16,
		// so changing column 4 affects both rules.
		val2 = arrRptData[8, 17] - arrRptData[8, 4];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行8列19 =( 行8列17 - 行8列4 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[9, 19];
		val2 = arrRptData[9, 17] - arrRptData[9, 4];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行9列19 =( 行9列17 - 行9列4 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[10, 19];
		val2 = arrRptData[10, 17] - arrRptData[10, 4];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行10列19 =( 行10列17 - 行10列4 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[11, 19];
		val2 = arrRptData[11, 17] - arrRptData[11, 4];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行11列19 =( 行11列17 - 行11列4 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[12, 19];
		val2 = arrRptData[12, 17] - arrRptData[12, 4];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行12列19 =( 行12列17 - 行12列4 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[13, 19];
		val2 = arrRptData[13, 17] - arrRptData[13, 4];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行13列19 =( 行13列17 - 行13列4 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[14, 19];
		val2 = arrRptData[14, 17] - arrRptData[14, 4];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行14列19 =( 行14列17 - 行14列4 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[15, 19];
		val2 = arrRptData[15, 17] - arrRptData[15, 4];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行15列19 =( 行15列17 - 行15列4 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[16, 19];
		val2 = arrRptData[16, 17] - arrRptData[16, 4];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行16列19 =( 行16列17 - 行16列4 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[17, 19];
		val2 = arrRptData[17, 17] - arrRptData[17, 4];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行17列19 =( 行17列17 - 行17列4 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[18, 19];
		val2 = arrRptData[18, 17] - arrRptData[18, 4];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行18列19 =( 行18列17 - 行18列4 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[19, 19];
		val2 = arrRptData[19, 17] - arrRptData[19, 4];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行19列19 =( 行19列17 - 行19列4 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[20, 19];
		val2 = arrRptData[20, 17] - arrRptData[20, 4];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行20列19 =( 行20列17 - 行20列4 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		val1 = arrRptData[21, 19];
		val2 = arrRptData[21, 17] - arrRptData[21, 4];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行21列19 =( 行21列17 - 行21列4 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

		// Final check of the method; any rule added after it appears at the end of the returned
		// text.
		val1 = arrRptData[22, 19];
		val2 = arrRptData[22, 17] - arrRptData[22, 4];
		if(!(val1 == val2))
		{
			strRptFormulaChk = strRptFormulaChk + " 行22列19 =( 行22列17 - 行22列4 )(" + val1 + "==" + val2 + ")" + '\r' + '\n';
		}

        // Returns the accumulated text; an empty string means all 150 checks (ten rules over
        // fifteen rows) passed. Non-empty text holds one line per failed check, each starting with
        // a space and ending in a carriage return and line feed, so splitting on line breaks gives
        // the failures plus a trailing empty entry.
        return strRptFormulaChk;
    }
}
