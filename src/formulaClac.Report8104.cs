/*
 * Cross-checks tables in a report set keyed by table number. checkW8104 compares fifteen cells of
 * table "1" column 4 with table "4" column 17 one row lower, and adds a text line for each
 * mismatch. ComputeN8104 returns its argument and ComputeNExcel8104 returns an empty string. No
 * state is kept between calls.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// Excel转换计算公式
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// 检查表8104报表的计算内容。
    /// </summary>
    /// <param name="dicRptData">Dictionary变量，KEY:表序号[String] VALUE:该表数据[decimal[,]]。</param>
    /// <returns>空字符串 计算结果相同；否则为不一致的明细。</returns>
    public string checkW8104(Dictionary<string, decimal[,]> dicRptData)
    {
        // Gets one line per mismatch; if it stays empty, every pair matched.
        string sMsgs = string.Empty;
        decimal table1Value = 0;
        decimal table4Value = 0;
        // Each pair reads table "1" at [r, 4] and table "4" at [r+1, 17] for r from 7 to 21, so
        // the first pair is [7,4] against [8,17]. A missing "1" or "4" key throws
        // KeyNotFoundException. Arrays with fewer than 22 rows or 18 columns throw
        // IndexOutOfRangeException.
        table1Value = dicRptData["1"][7, 4];
        table4Value = dicRptData["4"][8, 17];
        // Decimal equality compares values regardless of trailing zeros, so 5.0 equals 5.00. A
        // mismatch appends both cell labels, both values and a CRLF, for example " 表1行7列4 =
        // 表4行8列17 (3==4)".
        if (!(table1Value == table4Value)) { sMsgs = sMsgs + " 表1行7列4 = 表4行8列17 (" + table1Value.ToString() + "==" + table4Value.ToString() + ")" + '\r' + '\n'; }
        table1Value = dicRptData["1"][8, 4];
        table4Value = dicRptData["4"][9, 17];
        if (!(table1Value == table4Value)) { sMsgs = sMsgs + " 表1行8列4 = 表4行9列17 (" + table1Value.ToString() + "==" + table4Value.ToString() + ")" + '\r' + '\n'; }
        table1Value = dicRptData["1"][9, 4];
        table4Value = dicRptData["4"][10, 17];
        if (!(table1Value == table4Value)) { sMsgs = sMsgs + " 表1行9列4 = 表4行10列17 (" + table1Value.ToString() + "==" + table4Value.ToString() + ")" + '\r' + '\n'; }
        table1Value = dicRptData["1"][10, 4];
        table4Value = dicRptData["4"][11, 17];
        if (!(table1Value == table4Value)) { sMsgs = sMsgs + " 表1行10列4 = 表4行11列17 (" + table1Value.ToString() + "==" + table4Value.ToString() + ")" + '\r' + '\n'; }
        table1Value = dicRptData["1"][11, 4];
        table4Value = dicRptData["4"][12, 17];
        if (!(table1Value == table4Value)) { sMsgs = sMsgs + " 表1行11列4 = 表4行12列17 (" + table1Value.ToString() + "==" + table4Value.ToString() + ")" + '\r' + '\n'; }
        table1Value = dicRptData["1"][12, 4];
        table4Value = dicRptData["4"][13, 17];
        if (!(table1Value == table4Value)) { sMsgs = sMsgs + " 表1行12列4 = 表4行13列17 (" + table1Value.ToString() + "==" + table4Value.ToString() + ")" + '\r' + '\n'; }
        table1Value = dicRptData["1"][13, 4];
        table4Value = dicRptData["4"][14, 17];
        if (!(table1Value == table4Value)) { sMsgs = sMsgs + " 表1行13列4 = 表4行14列17 (" + table1Value.ToString() + "==" + table4Value.ToString() + ")" + '\r' + '\n'; }
        table1Value = dicRptData["1"][14, 4];
        table4Value = dicRptData["4"][15, 17];
        if (!(table1Value == table4Value)) { sMsgs = sMsgs + " 表1行14列4 = 表4行15列17 (" + table1Value.ToString() + "==" + table4Value.ToString() + ")" + '\r' + '\n'; }
        table1Value = dicRptData["1"][15, 4];
        table4Value = dicRptData["4"][16, 17];
        if (!(table1Value == table4Value)) { sMsgs = sMsgs + " 表1行15列4 = 表4行16列17 (" + table1Value.ToString() + "==" + table4Value.ToString() + ")" + '\r' + '\n'; }
        table1Value = dicRptData["1"][16, 4];
        table4Value = dicRptData["4"][17, 17];
        if (!(table1Value == table4Value)) { sMsgs = sMsgs + " 表1行16列4 = 表4行17列17 (" + table1Value.ToString() + "==" + table4Value.ToString() + ")" + '\r' + '\n'; }
        table1Value = dicRptData["1"][17, 4];
        table4Value = dicRptData["4"][18, 17];
        if (!(table1Value == table4Value)) { sMsgs = sMsgs + " 表1行17列4 = 表4行18列17 (" + table1Value.ToString() + "==" + table4Value.ToString() + ")" + '\r' + '\n'; }
        table1Value = dicRptData["1"][18, 4];
        table4Value = dicRptData["4"][19, 17];
        if (!(table1Value == table4Value)) { sMsgs = sMsgs + " 表1行18列4 = 表4行19列17 (" + table1Value.ToString() + "==" + table4Value.ToString() + ")" + '\r' + '\n'; }
        table1Value = dicRptData["1"][19, 4];
        table4Value = dicRptData["4"][20, 17];
        if (!(table1Value == table4Value)) { sMsgs = sMsgs + " 表1行19列4 = 表4行20列17 (" + table1Value.ToString() + "==" + table4Value.ToString() + ")" + '\r' + '\n'; }
        table1Value = dicRptData["1"][20, 4];
        table4Value = dicRptData["4"][21, 17];
        if (!(table1Value == table4Value)) { sMsgs = sMsgs + " 表1行20列4 = 表4行21列17 (" + table1Value.ToString() + "==" + table4Value.ToString() + ")" + '\r' + '\n'; }
        table1Value = dicRptData["1"][21, 4];
        table4Value = dicRptData["4"][22, 17];
        // Last pair: table "1" row 21 against table "4" row 22, the highest row this method reads.
        if (!(table1Value == table4Value)) { sMsgs = sMsgs + " 表1行21列4 = 表4行22列17 (" + table1Value.ToString() + "==" + table4Value.ToString() + ")" + '\r' + '\n'; }

        // Non-empty results end in CRLF with one line per failing pair, so the line count equals
        // the number of mismatches.
        return sMsgs;
    }


    public decimal[,] ComputeN8104(decimal[,] arrRptData)
    {
        // Returns the same array reference it received, so the caller's array and the result are
        // one object.
        return arrRptData;
    }

    public string ComputeNExcel8104()
    {
        // Always returns an empty string, whatever state the object is in.
        return "";
    }
}
