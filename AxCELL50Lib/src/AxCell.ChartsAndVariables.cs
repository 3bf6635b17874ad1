/*
 * Forwards a long list of grid, chart, print, search and named-variable calls to the ocx field,
 * each through a public virtual method that derived types may override. Every method follows the
 * same two steps: it throws AxHost.InvalidActiveXStateException, giving its own name and
 * ActiveXInvokeKind.MethodInvoke, when ocx is null, and otherwise calls the ocx method of the same
 * name with the same arguments in the same order, returning that result unchanged. Nothing is
 * checked, converted or reordered here, so valid ranges, index bases and the meaning of the
 * integer codes depend entirely on ocx. Values that come back through ref parameters reach the
 * caller's own variables, because each ref is forwarded rather than copied into a local. The only
 * state involved is the ocx field, which each method reads once for the guard and again for the
 * call.
 */
namespace AxCELL50Lib
{
    using System.Drawing.Design;
    using System.Security.Permissions;
    using System.Windows.Forms;

    public partial class AxCell : AxHost
    {
        /// <summary>
        /// label is forwarded by ref, so whatever string ocx writes to it lands directly in the
        /// caller's variable. pointIndex, seriesindex, chartIndex and sheet pick the target and
        /// reach ocx exactly as given.
        /// </summary>
        public virtual void GetDataSign(ref string label, int pointIndex, int seriesindex, int chartIndex, int sheet)
        {
            // The guard runs before ocx is used, so a call made while the field is null ends in
            // InvalidActiveXStateException rather than a NullReferenceException. Every wrapper
            // below repeats this guard.
            if (ocx == null)
            {
                // The name is a string literal, not nameof. Renaming this wrapper leaves the
                // exception reporting the old name until the literal is edited too, and the same
                // holds for each wrapper in this class.
                throw new AxHost.InvalidActiveXStateException("GetDataSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetDataSign(ref label, pointIndex, seriesindex, chartIndex, sheet);
        }

        /// <summary>
        /// Mirrors GetDataSign with the same index order (point, series, chart, sheet), so indexes
        /// used to read a label can be passed back unchanged to write one. Here label is passed by
        /// value.
        /// </summary>
        public virtual void SetDataSign(string label, int pointIndex, int seriesindex, int chartIndex, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDataSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetDataSign(label, pointIndex, seriesindex, chartIndex, sheet);
        }

        /// <summary>
        /// The int from ocx is returned as is; this wrapper gives it no meaning.
        /// </summary>
        public virtual int PrintGetSheetOpt()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetSheetOpt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PrintGetSheetOpt();
        }

        /// <summary>
        /// para goes to ocx untouched. Calling PrintSetSheetOpt(3) forwards 3, and what
        /// PrintGetSheetOpt returns afterwards is decided by ocx alone.
        /// </summary>
        public virtual void PrintSetSheetOpt(int para)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetSheetOpt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintSetSheetOpt(para);
        }

        /// <summary>
        /// Takes only a sheet, unlike most chart calls here, which also need a chart index. The
        /// returned int comes straight from ocx.
        /// </summary>
        public virtual int GetTopChartIndex(int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetTopChartIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetTopChartIndex(sheet);
        }

        /// <summary>
        /// The four style flags are ints rather than bools and are forwarded without conversion.
        /// Their order (underline, italic, bold, strikeout) matches GetChartElementFontStyle, so
        /// values read there can be written back in the same positions.
        /// </summary>
        public virtual void SetChartElementFontStyle(int underline, int italic, int bold, int strikeout, int elementtype, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetChartElementFontStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetChartElementFontStyle(underline, italic, bold, strikeout, elementtype, index, sheet);
        }

        /// <summary>
        /// filename is handed to ocx as given, with no path handling here. The int result is
        /// returned unchanged.
        /// </summary>
        public virtual int SaveChartAsBitmapFile(string filename, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveChartAsBitmapFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SaveChartAsBitmapFile(filename, index, sheet);
        }

        /// <summary>
        /// rgb is a ref int, so the colour ocx writes replaces the caller's value. The argument
        /// order (elementtype, index, sheet) matches SetChartBkColor.
        /// </summary>
        public virtual void GetChartBkColor(ref int rgb, int elementtype, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetChartBkColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetChartBkColor(ref rgb, elementtype, index, sheet);
        }

        /// <summary>
        /// Same argument layout as GetChartBkColor, except that rgb is passed by value.
        /// </summary>
        public virtual void SetChartBkColor(int rgb, int elementtype, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetChartBkColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetChartBkColor(rgb, elementtype, index, sheet);
        }

        /// <summary>
        /// Same shape as GetChartBkColor, but forwarded to the border-colour call on ocx.
        /// </summary>
        public virtual void GetChartBorderColor(ref int rgb, int elementtype, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetChartBorderColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetChartBorderColor(ref rgb, elementtype, index, sheet);
        }

        /// <summary>
        /// Setter counterpart of GetChartBorderColor, with rgb passed by value first.
        /// </summary>
        public virtual void SetChartBorderColor(int rgb, int elementtype, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetChartBorderColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetChartBorderColor(rgb, elementtype, index, sheet);
        }

        /// <summary>
        /// Same shape as the other colour getters: a ref int rgb, then elementtype, index and
        /// sheet.
        /// </summary>
        public virtual void GetChartElementFontColor(ref int rgb, int elementtype, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetChartElementFontColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetChartElementFontColor(ref rgb, elementtype, index, sheet);
        }

        /// <summary>
        /// Setter counterpart of GetChartElementFontColor, forwarding the same four values.
        /// </summary>
        public virtual void SetChartElementFontColor(int rgb, int elementtype, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetChartElementFontColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetChartElementFontColor(rgb, elementtype, index, sheet);
        }

        /// <summary>
        /// All four flags are ref ints, so ocx can write each of the caller's variables directly.
        /// </summary>
        public virtual void GetChartElementFontStyle(ref int underline, ref int italic, ref int bold, ref int strikeout, int elementtype, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetChartElementFontStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetChartElementFontStyle(ref underline, ref italic, ref bold, ref strikeout, elementtype, index, sheet);
        }

        /// <summary>
        /// Returns void, unlike GetChartFont, which returns a bool. A caller of this method gets no
        /// flag from the wrapper showing whether fontname and fontsize were filled.
        /// </summary>
        public virtual void GetChartElementFont(ref string fontname, ref int fontsize, int elementtype, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetChartElementFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetChartElementFont(ref fontname, ref fontsize, elementtype, index, sheet);
        }

        /// <summary>
        /// fontname and fontsize go by value, ahead of elementtype, index and sheet, in the same
        /// order GetChartElementFont uses.
        /// </summary>
        public virtual void SetChartElementFont(string fontname, int fontsize, int elementtype, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetChartElementFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetChartElementFont(fontname, fontsize, elementtype, index, sheet);
        }

        /// <summary>
        /// Takes only a chart index and a sheet; any effect comes from ocx.
        /// </summary>
        public virtual void FillGridWithChart(int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FillGridWithChart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FillGridWithChart(index, sheet);
        }

        /// <summary>
        /// The corners come first as col1, row1, col2, row2, then index and sheet. Because all six
        /// are ints, swapping a column with a row still compiles: MoveChartOnArea(1, 2, 5, 10, 0,
        /// 0) sends col1=1 and row1=2, while (2, 1, ...) silently sends the transposed area.
        /// </summary>
        public virtual void MoveChartOnArea(int col1, int row1, int col2, int row2, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MoveChartOnArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.MoveChartOnArea(col1, row1, col2, row2, index, sheet);
        }

        /// <summary>
        /// Unlike GetChartElementFontColor, this call has no elementtype. Only rgb, index and sheet
        /// are forwarded.
        /// </summary>
        public virtual void GetChartFontColor(ref int rgb, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetChartFontColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetChartFontColor(ref rgb, index, sheet);
        }

        /// <summary>
        /// Setter counterpart of GetChartFontColor, with rgb passed by value.
        /// </summary>
        public virtual void SetChartFontColor(int rgb, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetChartFontColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetChartFontColor(rgb, index, sheet);
        }

        /// <summary>
        /// The bool from ocx is returned unchanged, and fontname and fontsize are forwarded by ref,
        /// so both the flag and the filled values come straight from ocx.
        /// </summary>
        public virtual bool GetChartFont(ref string fontname, ref int fontsize, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetChartFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetChartFont(ref fontname, ref fontsize, index, sheet);
        }

        /// <summary>
        /// Arguments are forwarded in the same order GetChartFont uses, but by value.
        /// </summary>
        public virtual void SetChartFont(string fontname, int fontsize, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetChartFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetChartFont(fontname, fontsize, index, sheet);
        }

        /// <summary>
        /// All the Show* methods share this layout: the bool first, then index and sheet. The bool
        /// is forwarded without change.
        /// </summary>
        public virtual void ShowDataSign(bool bShow, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowDataSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowDataSign(bShow, index, sheet);
        }

        /// <summary>
        /// Same layout as ShowDataSign: bShow, index, sheet.
        /// </summary>
        public virtual void ShowLegend(bool bShow, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowLegend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowLegend(bShow, index, sheet);
        }

        /// <summary>
        /// Same layout as ShowDataSign, forwarded to ShowChartHypGrid on ocx.
        /// </summary>
        public virtual void ShowChartHypGrid(bool bShow, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowChartHypGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowChartHypGrid(bShow, index, sheet);
        }

        /// <summary>
        /// Same layout as ShowDataSign, forwarded to ShowChartMainGrid on ocx.
        /// </summary>
        public virtual void ShowChartMainGrid(bool bShow, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowChartMainGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowChartMainGrid(bShow, index, sheet);
        }

        /// <summary>
        /// Same layout as ShowDataSign, forwarded to ShowYAxis on ocx.
        /// </summary>
        public virtual void ShowYAxis(bool bShow, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowYAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowYAxis(bShow, index, sheet);
        }

        /// <summary>
        /// Same layout as ShowDataSign, forwarded to ShowXAxis on ocx.
        /// </summary>
        public virtual void ShowXAxis(bool bShow, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowXAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowXAxis(bShow, index, sheet);
        }

        /// <summary>
        /// The member name is spelled Tittle, and the forwarded call must keep that spelling to
        /// match ocx.
        /// </summary>
        public virtual void ShowYAxisTittle(bool bShow, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowYAxisTittle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowYAxisTittle(bShow, index, sheet);
        }

        /// <summary>
        /// Same layout and spelling as ShowYAxisTittle.
        /// </summary>
        public virtual void ShowXAxisTittle(bool bShow, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowXAxisTittle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowXAxisTittle(bShow, index, sheet);
        }

        /// <summary>
        /// Same layout and spelling as ShowYAxisTittle.
        /// </summary>
        public virtual void ShowChartTittle(bool bShow, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowChartTittle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowChartTittle(bShow, index, sheet);
        }

        /// <summary>
        /// Returns the bool from ocx, while strTittle is forwarded by ref and is filled by ocx.
        /// </summary>
        public virtual bool GetYAxisTittle(ref string strTittle, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetYAxisTittle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetYAxisTittle(ref strTittle, index, sheet);
        }

        /// <summary>
        /// Setter counterpart of GetYAxisTittle, with the string passed by value.
        /// </summary>
        public virtual void SetYAxisTittle(string strTittle, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetYAxisTittle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetYAxisTittle(strTittle, index, sheet);
        }

        /// <summary>
        /// Same shape as GetYAxisTittle, but forwarded to the X-axis call on ocx.
        /// </summary>
        public virtual bool GetXAxisTittle(ref string strTittle, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetXAxisTittle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetXAxisTittle(ref strTittle, index, sheet);
        }

        /// <summary>
        /// Setter counterpart of GetXAxisTittle.
        /// </summary>
        public virtual void SetXAxisTittle(string strTittle, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetXAxisTittle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetXAxisTittle(strTittle, index, sheet);
        }

        /// <summary>
        /// Same shape as GetYAxisTittle, but forwarded to the chart-title call on ocx.
        /// </summary>
        public virtual bool GetChartTittle(ref string strTittle, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetChartTittle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetChartTittle(ref strTittle, index, sheet);
        }

        /// <summary>
        /// Setter counterpart of GetChartTittle.
        /// </summary>
        public virtual void SetChartTittle(string strTittle, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetChartTittle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetChartTittle(strTittle, index, sheet);
        }

        /// <summary>
        /// All four corner values are ref ints. The caller's variables receive what ocx writes, and
        /// the bool from ocx is returned alongside them.
        /// </summary>
        public virtual bool GetXLabelArea(ref int col1, ref int row1, ref int col2, ref int row2, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetXLabelArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetXLabelArea(ref col1, ref row1, ref col2, ref row2, index, sheet);
        }

        /// <summary>
        /// Unlike MoveChartOnArea, which returns void, this setter passes back the bool result of
        /// ocx. The corner order is the same as in GetXLabelArea.
        /// </summary>
        public virtual bool SetXLabelArea(int col1, int row1, int col2, int row2, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetXLabelArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetXLabelArea(col1, row1, col2, row2, index, sheet);
        }

        /// <summary>
        /// The count comes straight from ocx and is not adjusted here.
        /// </summary>
        public virtual int GetSeriesCount(int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSeriesCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetSeriesCount(index, sheet);
        }

        /// <summary>
        /// seriesindex comes before index, so the series is chosen first and the chart second. Two
        /// ints swapped here still compile but reach ocx in the wrong slots.
        /// </summary>
        public virtual bool GetSeriesName(ref string name, int seriesindex, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSeriesName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetSeriesName(ref name, seriesindex, index, sheet);
        }

        /// <summary>
        /// Uses the same index order as GetSeriesName; name is passed by value and the bool from
        /// ocx is returned.
        /// </summary>
        public virtual bool SetSeriesName(string name, int seriesindex, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSeriesName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetSeriesName(name, seriesindex, index, sheet);
        }

        /// <summary>
        /// The int from ocx is returned untouched; nothing here gives the code a meaning.
        /// </summary>
        public virtual int GetSeriesOri(int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSeriesOri", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetSeriesOri(index, sheet);
        }

        /// <summary>
        /// nOri leads, then index and sheet, following the value-first order of the other chart
        /// setters.
        /// </summary>
        public virtual bool SetSeriesOri(int nOri, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSeriesOri", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetSeriesOri(nOri, index, sheet);
        }

        /// <summary>
        /// Counts per sheet; the value is passed through from ocx.
        /// </summary>
        public virtual int GetChartCount(int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetChartCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetChartCount(sheet);
        }

        /// <summary>
        /// The same four-ref corner pattern as GetXLabelArea, applied to the chart's data area.
        /// </summary>
        public virtual bool GetChartDataArea(ref int col1, ref int row1, ref int col2, ref int row2, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetChartDataArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetChartDataArea(ref col1, ref row1, ref col2, ref row2, index, sheet);
        }

        /// <summary>
        /// Setter counterpart of GetChartDataArea, returning the bool from ocx.
        /// </summary>
        public virtual bool SetChartDataArea(int col1, int row1, int col2, int row2, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetChartDataArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetChartDataArea(col1, row1, col2, row2, index, sheet);
        }

        /// <summary>
        /// Only the chart index and sheet are passed, and the bool from ocx comes back unchanged.
        /// </summary>
        public virtual bool ReDrawChart(int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ReDrawChart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ReDrawChart(index, sheet);
        }

        /// <summary>
        /// The bool from ocx is returned as is. Whether the index values of other charts change
        /// afterwards is up to ocx, not this wrapper.
        /// </summary>
        public virtual bool DeleteChart(int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteChart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DeleteChart(index, sheet);
        }

        /// <summary>
        /// Takes an area and a sheet but no chart index, and returns a bool rather than a new
        /// index. GetChartCount and GetTopChartIndex are the int-returning calls here that report
        /// on a sheet's charts.
        /// </summary>
        public virtual bool CreateChart(int col1, int row1, int col2, int row2, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateChart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateChart(col1, row1, col2, row2, sheet);
        }

        /// <summary>
        /// The chart type is an int code passed back from ocx without mapping.
        /// </summary>
        public virtual int GetChartType(int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetChartType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetChartType(index, sheet);
        }

        /// <summary>
        /// nType goes first, following the value-first order of the other chart setters.
        /// </summary>
        public virtual bool SetChartType(int nType, int index, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetChartType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetChartType(nType, index, sheet);
        }

        /// <summary>
        /// Looks up by name and returns the int ocx produces, with no interpretation here.
        /// </summary>
        public virtual int GetIndex(string name)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetIndex(name);
        }

        /// <summary>
        /// The count is returned as ocx reports it.
        /// </summary>
        public virtual int GetVarCount()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetVarCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetVarCount();
        }

        /// <summary>
        /// Unlike most lookups here, the ref output comes last, after sheet. The bool result and
        /// name both come from ocx.
        /// </summary>
        public virtual bool FindAreaVar(int col1, int row1, int col2, int row2, int sheet, ref string name)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FindAreaVar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FindAreaVar(col1, row1, col2, row2, sheet, ref name);
        }

        /// <summary>
        /// Returns the name directly as a string, unlike FindAreaVar, which returns a bool and
        /// fills a ref string.
        /// </summary>
        public virtual string FindCellVar(int col, int row, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FindCellVar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FindCellVar(col, row, sheet);
        }

        /// <summary>
        /// index is passed in, while name and type come back through ref. GetVarCount returns a
        /// count of the same kind, which a caller can pair with this index.
        /// </summary>
        public virtual bool EnumVar(int index, ref string name, ref int type)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnumVar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.EnumVar(index, ref name, ref type);
        }

        /// <summary>
        /// Removes by index and returns nothing, so this wrapper gives the caller no success
        /// signal.
        /// </summary>
        public virtual void DeleteVar(int index)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteVar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DeleteVar(index);
        }

        public virtual bool GetStringVar(string name, ref string @string)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetStringVar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetStringVar(name, ref @string);
        }

        /// <summary>
        /// value is a ref double that ocx writes, and the bool result comes back unchanged.
        /// </summary>
        public virtual bool GetDoubleVar(string name, ref double value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDoubleVar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetDoubleVar(name, ref value);
        }

        /// <summary>
        /// sheet is also a ref here, so ocx reports it too. In DefineAreaVar the sheet is an input
        /// instead.
        /// </summary>
        public virtual bool GetAreaVar(string name, ref int col1, ref int row1, ref int col2, ref int row2, ref int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetAreaVar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetAreaVar(name, ref col1, ref row1, ref col2, ref row2, ref sheet);
        }

        /// <summary>
        /// col, row and sheet all come back through ref, with the bool from ocx returned.
        /// </summary>
        public virtual bool GetCellVar(string name, ref int col, ref int row, ref int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCellVar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetCellVar(name, ref col, ref row, ref sheet);
        }

        /// <summary>
        /// Both strings go by value; the bool from ocx is returned.
        /// </summary>
        public virtual bool DefineStringVar(string name, string @string)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DefineStringVar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DefineStringVar(name, @string);
        }

        /// <summary>
        /// name and value are forwarded as given, and the bool result comes back unchanged.
        /// </summary>
        public virtual bool DefineDoubleVar(string name, double value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DefineDoubleVar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DefineDoubleVar(name, value);
        }

        /// <summary>
        /// The area comes as col1, row1, col2, row2, with sheet last, which is a different order
        /// from AreaToLabelEx, where sheet comes first.
        /// </summary>
        public virtual bool DefineAreaVar(string name, int col1, int row1, int col2, int row2, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DefineAreaVar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DefineAreaVar(name, col1, row1, col2, row2, sheet);
        }

        /// <summary>
        /// col, row and sheet are forwarded by value, in the same order that GetCellVar returns
        /// them.
        /// </summary>
        public virtual bool DefineCellVar(string name, int col, int row, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DefineCellVar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DefineCellVar(name, col, row, sheet);
        }

        /// <summary>
        /// No arguments and no result; the call is simply forwarded once the guard passes.
        /// </summary>
        public virtual void DefineVariableDlg()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DefineVariableDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DefineVariableDlg();
        }

        /// <summary>
        /// sheet comes first here, while DefineAreaVar puts it last. AreaToLabelEx(0, 1, 2, 5, 10)
        /// sends sheet=0, col1=1, row1=2, col2=5, row2=10.
        /// </summary>
        public virtual string AreaToLabelEx(int sheet, int col1, int row1, int col2, int row2)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AreaToLabelEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AreaToLabelEx(sheet, col1, row1, col2, row2);
        }

        /// <summary>
        /// Same corners as AreaToLabelEx, but with no sheet argument.
        /// </summary>
        public virtual string AreaToLabel(int col1, int row1, int col2, int row2)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AreaToLabel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AreaToLabel(col1, row1, col2, row2);
        }

        /// <summary>
        /// Inverse direction of AreaToLabelEx with the same field order. Each output is a ref, and
        /// the bool from ocx shows the result.
        /// </summary>
        public virtual bool LabelToAreaEx(string areaLabel, ref int sheet, ref int col1, ref int row1, ref int col2, ref int row2)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LabelToAreaEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.LabelToAreaEx(areaLabel, ref sheet, ref col1, ref row1, ref col2, ref row2);
        }

        /// <summary>
        /// Same as LabelToAreaEx but without a sheet; four ref ints receive the corners.
        /// </summary>
        public virtual bool LabelToArea(string areaLabel, ref int col1, ref int row1, ref int col2, ref int row2)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LabelToArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.LabelToArea(areaLabel, ref col1, ref row1, ref col2, ref row2);
        }

        /// <summary>
        /// sheet comes first, matching AreaToLabelEx, and the string from ocx is returned
        /// unchanged.
        /// </summary>
        public virtual string CellToLabelEx(int sheet, int col, int row)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CellToLabelEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CellToLabelEx(sheet, col, row);
        }

        /// <summary>
        /// Inverse of CellToLabelEx; sheet, col and row are written through ref, and the bool from
        /// ocx is returned.
        /// </summary>
        public virtual bool LabelToCellEx(string cellLabel, ref int sheet, ref int col, ref int row)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LabelToCellEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.LabelToCellEx(cellLabel, ref sheet, ref col, ref row);
        }

        /// <summary>
        /// Takes no arguments and is forwarded as is. The Remove*Compages calls here all have this
        /// shape.
        /// </summary>
        public virtual void RemoveAllCompages()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveAllCompages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RemoveAllCompages();
        }

        /// <summary>
        /// Same no-argument shape as RemoveAllCompages.
        /// </summary>
        public virtual void RemoveColCompages()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveColCompages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RemoveColCompages();
        }

        /// <summary>
        /// Same no-argument shape as RemoveAllCompages.
        /// </summary>
        public virtual void RemoveRowCompages()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveRowCompages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RemoveRowCompages();
        }

        /// <summary>
        /// start and end are forwarded without being ordered or checked, so DeleteColCompages(5, 2)
        /// reaches ocx as 5 and 2.
        /// </summary>
        public virtual void DeleteColCompages(int start, int end)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteColCompages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DeleteColCompages(start, end);
        }

        /// <summary>
        /// Same start/end pair as DeleteColCompages, sent on unchanged.
        /// </summary>
        public virtual void AddColCompages(int start, int end)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddColCompages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddColCompages(start, end);
        }

        /// <summary>
        /// Row counterpart of DeleteColCompages with the same unchecked start and end.
        /// </summary>
        public virtual void DeleteRowCompages(int start, int end)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteRowCompages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DeleteRowCompages(start, end);
        }

        /// <summary>
        /// Row counterpart of AddColCompages.
        /// </summary>
        public virtual void AddRowCompages(int start, int end)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddRowCompages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddRowCompages(start, end);
        }

        /// <summary>
        /// Returns an int, not a bool, exactly as ocx gives it.
        /// </summary>
        public virtual int GetCellPrintHide(int col, int row, int sheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCellPrintHide", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetCellPrintHide(col, row, sheet);
        }

        /// <summary>
        /// option comes last, after the cell coordinates, unlike the chart setters, which put the
        /// value first.
        /// </summary>
        public virtual void SetCellPrintHide(int col, int row, int sheet, int option)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCellPrintHide", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetCellPrintHide(col, row, sheet, option);
        }

        /// <summary>
        /// The footer string from ocx is returned unchanged.
        /// </summary>
        public virtual string PrintGetFooter()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetFooter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PrintGetFooter();
        }

        /// <summary>
        /// The header string from ocx is returned unchanged.
        /// </summary>
        public virtual string PrintGetHeader()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PrintGetHeader();
        }

        /// <summary>
        /// Returns whatever string ocx gives, with no processing here.
        /// </summary>
        public virtual string GetPrinter()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPrinter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetPrinter();
        }

        /// <summary>
        /// The int from ocx is returned with no decoding.
        /// </summary>
        public virtual int GetPrintLabel()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPrintLabel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetPrintLabel();
        }

        /// <summary>
        /// Returns an int passed straight from ocx.
        /// </summary>
        public virtual int GetPrintPara()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPrintPara", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetPrintPara();
        }

        /// <summary>
        /// The four int codes after searchText go to ocx in the same order they are received, and
        /// the int result comes back unchanged.
        /// </summary>
        public virtual int Find(string searchText, int searchDir, int searchMode, int searchRange, int searchOption)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Find", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Find(searchText, searchDir, searchMode, searchRange, searchOption);
        }
    }
}
