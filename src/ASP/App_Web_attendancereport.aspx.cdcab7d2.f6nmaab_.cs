#pragma warning disable 1591

namespace ASP {
    
    
    public partial class attendancereport_aspx : sybevan.attendancereport, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Each header label is built by its own method that returns a LiteralControl; the matching
        /// cell method below wraps it in a td.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control293() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Holidays");
            
            #line 35 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // The numbers are the label's character offset and length in the page markup, used by
            // the page inspector. 43656 + 8 covers exactly "Holidays". The trailing true marks
            // plain literal text.
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            43656,
            8,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control292() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor @__parser;
            
            #line 35 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl1 = this.__BuildControl__control293();
            
            #line default
            #line hidden
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 35 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // The literal has to be added as a parsed child, not assigned as inner text, so it
            // renders inside the td in markup order.
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 35 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // The cell span starts 4 characters before its label and runs 17 characters: 4 for
            // "<td>", 8 for "Holidays" and 5 for "</td>". The trailing false marks a server
            // control rather than literal text.
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            43652,
            17,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control295() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Holiday Present");
            
            #line 38 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            43719,
            15,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control294() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor @__parser;
            
            #line 38 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl1 = this.__BuildControl__control295();
            
            #line default
            #line hidden
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 38 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 38 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // 43715 + 24 spans "<td>" (4), "Holiday Present" (15) and "</td>" (5). These offsets
            // only have to stay consistent with the markup for inspector tracing; rendering does
            // not read them.
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            43715,
            24,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control297() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("WO");
            
            #line 41 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            43789,
            2,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control296() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor @__parser;
            
            #line 41 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl1 = this.__BuildControl__control297();
            
            #line default
            #line hidden
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 41 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 41 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // The span of 11 is 4 + 2 + 5 around the two-character label "WO".
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            43785,
            11,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control299() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("WO present");
            
            #line 44 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            43846,
            10,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control298() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor @__parser;
            
            #line 44 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl1 = this.__BuildControl__control299();
            
            #line default
            #line hidden
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 44 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 44 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // The span of 19 is 4 + 10 + 5 around "WO present".
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            43842,
            19,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control301() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Casual Leave");
            
            #line 47 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            43911,
            12,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control300() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor @__parser;
            
            #line 47 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl1 = this.__BuildControl__control301();
            
            #line default
            #line hidden
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 47 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 47 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            43907,
            21,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control303() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Paid Leave");
            
            #line 50 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            43978,
            10,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control302() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor @__parser;
            
            #line 50 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl1 = this.__BuildControl__control303();
            
            #line default
            #line hidden
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 50 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 50 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            43974,
            19,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control305() {
            System.Web.UI.LiteralControl @__ctrl;
            // The label text is rendered exactly as given here, so any change to the header
            // wording belongs in the markup this is built from.
            @__ctrl = new System.Web.UI.LiteralControl("Seek Leave");
            
            #line 53 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            44043,
            10,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control304() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor @__parser;
            
            #line 53 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl1 = this.__BuildControl__control305();
            
            #line default
            #line hidden
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 53 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 53 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            44039,
            19,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control307() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Other Leave");
            
            #line 56 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            44108,
            11,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control306() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor @__parser;
            
            #line 56 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl1 = this.__BuildControl__control307();
            
            #line default
            #line hidden
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 56 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 56 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            44104,
            20,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control309() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Total OT");
            
            #line 59 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            44174,
            8,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control308() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor @__parser;
            
            #line 59 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl1 = this.__BuildControl__control309();
            
            #line default
            #line hidden
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 59 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 59 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            44170,
            17,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control311() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Total Late");
            
            #line 62 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            44237,
            10,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control310() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor @__parser;
            
            #line 62 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl1 = this.__BuildControl__control311();
            
            #line default
            #line hidden
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 62 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 62 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            44233,
            19,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control313() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Total Early");
            
            #line 65 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            44302,
            11,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control312() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor @__parser;
            
            #line 65 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl1 = this.__BuildControl__control313();
            
            #line default
            #line hidden
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 65 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 65 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            44298,
            20,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control277(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            
            #line 12 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // The cells added before "Holidays" come first in the row, so the holiday, weekly-off,
            // leave, overtime, late and early columns always follow them.
            @__ctrl1 = this.__BuildControl__control278();
            
            #line default
            #line hidden
            
            #line 12 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 14 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__ctrl1 = this.__BuildControl__control280();
            
            #line default
            #line hidden
            
            #line 14 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 16 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__ctrl1 = this.__BuildControl__control282();
            
            #line default
            #line hidden
            
            #line 16 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 18 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__ctrl1 = this.__BuildControl__control284();
            
            #line default
            #line hidden
            
            #line 18 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 20 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__ctrl1 = this.__BuildControl__control286();
            
            #line default
            #line hidden
            
            #line 20 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 22 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__ctrl1 = this.__BuildControl__control288();
            
            #line default
            #line hidden
            
            #line 22 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 24 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__ctrl1 = this.__BuildControl__control290();
            
            #line default
            #line hidden
            
            #line 24 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 26 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // From here on come the holiday and weekly-off columns, then four leave types, then
            // the three totals, in the order the markup lists them.
            @__ctrl1 = this.__BuildControl__control292();
            
            #line default
            #line hidden
            
            #line 26 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 28 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__ctrl1 = this.__BuildControl__control294();
            
            #line default
            #line hidden
            
            #line 28 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 29 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__ctrl1 = this.__BuildControl__control296();
            
            #line default
            #line hidden
            
            #line 29 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 30 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__ctrl1 = this.__BuildControl__control298();
            
            #line default
            #line hidden
            
            #line 30 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 31 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__ctrl1 = this.__BuildControl__control300();
            
            #line default
            #line hidden
            
            #line 31 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 32 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__ctrl1 = this.__BuildControl__control302();
            
            #line default
            #line hidden
            
            #line 32 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 33 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__ctrl1 = this.__BuildControl__control304();
            
            #line default
            #line hidden
            
            #line 33 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 34 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__ctrl1 = this.__BuildControl__control306();
            
            #line default
            #line hidden
            
            #line 34 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 35 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // The last three columns are "Total OT", "Total Late" and "Total Early", in that
            // order.
            @__ctrl1 = this.__BuildControl__control308();
            
            #line default
            #line hidden
            
            #line 35 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 36 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__ctrl1 = this.__BuildControl__control310();
            
            #line default
            #line hidden
            
            #line 36 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 37 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__ctrl1 = this.__BuildControl__control312();
            
            #line default
            #line hidden
            
            #line 37 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control276() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            System.Web.UI.IAttributeAccessor @__attrParser;
            
            #line 10 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__attrParser = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 10 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // The colour is set as a raw style attribute, so it reaches the client unchanged and
            // is not merged with any CSS class.
            @__attrParser.SetAttribute("style", "background-color:#00617A; color:White;");
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl1 = @__ctrl.Cells;
            
            #line 10 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // Cells go into the row's own Cells collection, so they render as children of this tr.
            this.__BuildControl__control277(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 38 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // The row spans 1302 characters from offset 43112, ending at 44414, which lies inside
            // the table's span.
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            43112,
            1302,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control275(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            
            #line 10 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__ctrl1 = this.__BuildControl__control276();
            
            #line default
            #line hidden
            
            #line 10 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltableReport() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            #line 5 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // The field is assigned as soon as the control exists, so it already refers to this
            // instance while the rest of the build runs.
            this.tableReport = @__ctrl;
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor @__attrParser;
            
            #line 5 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__ctrl.ID = "tableReport";
            
            #line default
            #line hidden
            
            #line 5 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // A border of 1 is written as the HTML border attribute, alongside the content-table
            // class set below.
            @__ctrl.Border = 1;
            
            #line default
            #line hidden
            
            #line 5 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__attrParser = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 5 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__attrParser.SetAttribute("class", "content-table");
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl1 = @__ctrl.Rows;
            
            #line 10 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // The header row is added only after the table attributes are set, so the table is
            // fully configured before it gets its first child.
            this.__BuildControl__control275(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 38 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // The table spans 42994 + 1474 = 44468, which is exactly where the whitespace literal
            // after it begins. These spans are contiguous.
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            42994,
            1474,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control314() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the table and the hidden fields. It only affects the emitted HTML
            // layout, not behaviour.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                   ");
            
            #line 39 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            44468,
            37,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control315() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                               \r\n                                ");
            
            #line 41 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // 44681 + 67 = 44748, the start offset of Hidden1. Literals and controls here occupy
            // back-to-back markup ranges.
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            44681,
            67,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden1() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            #line 41 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            this.Hidden1 = @__ctrl;
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor @__attrParser;
            
            #line 41 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__attrParser = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 41 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // The type attribute is set explicitly. HtmlInputHidden already renders as a hidden
            // input, so this only mirrors the markup.
            @__attrParser.SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 41 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // The ID is what client script and FindControl use to locate the field. Renaming it
            // breaks any lookup by this string.
            @__ctrl.ID = "Hidden1";
            
            #line default
            #line hidden
            
            #line 41 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // Each hidden input spans 51 characters. 44748 + 51 = 44799 is where the next
            // whitespace literal starts.
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            44748,
            51,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control316() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 42 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            44799,
            34,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden2() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            #line 42 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            this.Hidden2 = @__ctrl;
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor @__attrParser;
            
            #line 42 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__attrParser = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 42 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__attrParser.SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 42 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__ctrl.ID = "Hidden2";
            
            #line default
            #line hidden
            
            #line 42 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            44833,
            51,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control317() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 43 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            44884,
            34,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden3() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            #line 43 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            this.Hidden3 = @__ctrl;
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor @__attrParser;
            
            #line 43 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__attrParser = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 43 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__attrParser.SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 43 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__ctrl.ID = "Hidden3";
            
            #line default
            #line hidden
            
            #line 43 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            44918,
            51,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control318() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 44 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            44969,
            34,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden4() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            #line 44 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            this.Hidden4 = @__ctrl;
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor @__attrParser;
            
            #line 44 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__attrParser = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 44 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__attrParser.SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 44 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__ctrl.ID = "Hidden4";
            
            #line default
            #line hidden
            
            #line 44 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            45003,
            51,
            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control319() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 45 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            45054,
            34,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control320() {
            System.Web.UI.LiteralControl @__ctrl;
            // Script order matters. core.js loads before the plugins that build on it,
            // highcharts-more.js must follow highcharts.js, and the world map file must follow the
            // jvectormap library it registers with. Reordering these tags causes script errors in
            // the browser.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                              " +
                    "\r\n\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<div class=\"footer-wrap pd-0 mb-20 card-box\"" +
                    " style=\"color: rgb(108,94,10); font-weight:bold;\">\r\n\t\t\t\t© All Rights Reserved\r\n" +
                    "Powered By: Example Urban Agency\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<!" +
                    "-- js -->\r\n\t<script" +
                    " src=\"vendors/scripts/core.js\"></script>\r\n\t<script " +
                    "src=\"vendors/scripts/script.min.js\"></script>\r\n\t<script " +
                    "src=\"vendors/scripts/process.js\"></script>\r\n\t<script " +
                    "src=\"vendors/scripts/layout-settings.js\"></script>\r\n\t<script" +
                    " " +
                    "src=\"src/plugins/jQuery-Knob-master/jquery.knob.min.js\"></sc" +
                    "ript>\r\n\t<script " +
                    "src=\"src/plugins/highcharts-6.0.7/code/highcharts.js\">" +
                    "</script>\r\n\t<script " +
                    "src=\"src/plugins/highcharts-6.0.7/code/highcharts-more.js\">" +
                    "</script>" +
                    "\r\n\t<script " +
                    "src=\"src/plugins/jvectormap/jquery-jvectormap-2.0.3.min.js" +
                    "\"></script>\r\n\t<script " +
                    "src=\"src/plugins/jvectormap/jquery-jvectormap-world-mill-en.j" +
                    "s\"></script>\r\n\t<script src=\"vendors/scripts/Dashboard12.js\"></s" +
                    "cript>\r\n\t\t ");
            
            #line 1 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // This literal is traced at offset 45238 for 949 characters, covering the whole footer
            // and script block.
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            45238,
            949,
            true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
