/*
 * Builds the server-side control tree of an attendance report page and renders it as one HTML
 * document. FrameworkInitialize calls __BuildControlTree, which places form1 between the literal
 * head and closing tags. form1 then calls one builder per part, in render order: department,
 * employee and from/to month and year dropdowns, a Show button, a Download link, an Excel image
 * button, a table holding one styled row of eighteen column titles, a GridView, four hidden inputs
 * and a closing literal with footer and script tags. Builders for named controls store each
 * instance in the page field of the same name and hook click or change events to the page's
 * handler methods, so those fields are null until the tree is built. The class also implements
 * IRequiresSessionState, which gives its requests read-write access to session state.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    public partial class attendancereport_aspx : sybevan.attendancereport, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the department dropdown, the first control a user picks in the form. The instance
        /// is stored in ddlDept before any property is set, so the field and the tree share one
        /// object and handlers that read ddlDept see what was posted. DebuggerNonUserCode on this
        /// and every other method here makes the debugger step over it when Just My Code is on. No
        /// items are added here, so the list renders empty until other code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlDept() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlDept = @__ctrl;
            // The ID becomes part of the name under which the browser posts the selected value and
            // under which view state is saved. The same ID must be produced on every request, or
            // the selection is not matched back on postback.
            @__ctrl.ID = "ddlDept";
            // AutoPostBack makes the browser submit the form through client script as soon as the
            // selection changes. ddlDept is the only one of the six dropdowns built here that does
            // so, so the others send new values only when some other control posts the form.
            @__ctrl.AutoPostBack = true;
            // After posted data is loaded, a changed selection raises SelectedIndexChanged into
            // LoadDepartment_SelectedIndexChanged. Change events are raised before click events,
            // so if a click arrives in the same request the department handler runs first.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.LoadDepartment_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the employee dropdown and stores it in ddlEmpName. It has no AutoPostBack and no
        /// event handler, so a new choice reaches the server only on a postback started by ddlDept,
        /// btnShow, Linkdownload or btnExprotExcel. Its items come from whatever code fills it, not
        /// from this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlEmpName() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlEmpName = @__ctrl;
            @__ctrl.ID = "ddlEmpName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dropdown for the first month of the report period and stores it in
        /// ddlMonthFrom. Like ddlYearFrom, ddlMonthTo and ddlYearTo below, it gets only an ID: no
        /// items, no handler and no AutoPostBack, so its value is simply posted along with the
        /// form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlMonthFrom() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlMonthFrom = @__ctrl;
            @__ctrl.ID = "ddlMonthFrom";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the start-year dropdown, stored in ddlYearFrom. Together with ddlMonthFrom it
        /// gives the start month and year of the period, and it renders right after the Year From
        /// label literal added in form1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlYearFrom() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlYearFrom = @__ctrl;
            @__ctrl.ID = "ddlYearFrom";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the end-month dropdown, stored in ddlMonthTo. It renders after the Month To label
        /// and pairs with ddlYearTo to give the end of the period.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlMonthTo() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlMonthTo = @__ctrl;
            @__ctrl.ID = "ddlMonthTo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the end-year dropdown, stored in ddlYearTo, the last of the six dropdowns; form1
        /// places btnShow directly after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlYearTo() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlYearTo = @__ctrl;
            @__ctrl.ID = "ddlYearTo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Show button and stores it in btnShow. A Button renders as a submit input, so
        /// clicking it posts the whole form back to this page, including all six dropdown
        /// selections and the four hidden inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnShow() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnShow = @__ctrl;
            @__ctrl.ID = "btnShow";
            // Text is the caption shown on the button and is written into its value attribute.
            @__ctrl.Text = "Show";
            // Click is raised into btnShow_Click only on a postback whose posted data names this
            // button. That happens after posted values and change events have been processed, so
            // the handler sees the current dropdown selections.
            @__ctrl.Click += new System.EventHandler(this.btnShow_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Download link, stored in Linkdownload. A LinkButton renders as an anchor
        /// whose href runs the page's postback script instead of navigating, so it posts the form
        /// like a button but needs client script to work.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkdownload() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Linkdownload = @__ctrl;
            @__ctrl.ID = "Linkdownload";
            @__ctrl.Text = "Download";
            // Clicks are routed to linkDownload_Click; the field name and the handler name differ
            // in case and must each be used exactly as written.
            @__ctrl.Click += new System.EventHandler(this.linkDownload_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Excel export button, stored in btnExprotExcel with that spelling in both the
        /// field and the ID. An ImageButton renders as an image input; no ImageUrl is set in this
        /// builder, and AlternateText becomes its alt text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnExprotExcel() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btnExprotExcel = @__ctrl;
            @__ctrl.ID = "btnExprotExcel";
            @__ctrl.AlternateText = "Export to Excel";
            // An ImageButton raises Click with ImageClickEventArgs holding the x and y of the
            // click. That is why the handler is wrapped in ImageClickEventHandler rather than
            // EventHandler, and why btnExprotExcel_Click must take that argument type.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnExprotExcel_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the fixed text Emp ID for the first of the eighteen header cells. A
        /// LiteralControl renders its text as is, without HTML encoding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control279() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Emp ID");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds header cell 1 of 18 as a td element and gives it the Emp ID literal as its only
        /// child. Each cell builder below takes the same steps. It gets its literal from the
        /// builder numbered one higher, casts the cell to IParserAccessor and passes the literal to
        /// AddParsedSubObject. That call adds the literal to the cell's child controls, so it
        /// renders between the td tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control278() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor @__parser;
            __ctrl1 = this.__BuildControl__control279();
            // The cast exposes AddParsedSubObject, which Control offers to outside callers only
            // through IParserAccessor.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of header cell 2, Emp Name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control281() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Emp Name");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds header cell 2 of 18 around the Emp Name literal, with the same steps as the Emp
        /// ID cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control280() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor @__parser;
            __ctrl1 = this.__BuildControl__control281();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of header cell 3, Department.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control283() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Department");
            return @__ctrl;
        }
        
        /// <summary>
        /// Header cell 3 of 18, holding the Department literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control282() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor @__parser;
            __ctrl1 = this.__BuildControl__control283();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of header cell 4, Month.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control285() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Month");
            return @__ctrl;
        }
        
        /// <summary>
        /// Header cell 4 of 18, holding the Month literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control284() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor @__parser;
            __ctrl1 = this.__BuildControl__control285();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of header cell 5, Total Days.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control287() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Total Days");
            return @__ctrl;
        }
        
        /// <summary>
        /// Header cell 5 of 18, holding the Total Days literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control286() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor @__parser;
            __ctrl1 = this.__BuildControl__control287();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of header cell 6, Present.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control289() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Present");
            return @__ctrl;
        }
        
        /// <summary>
        /// Header cell 6 of 18, holding the Present literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control288() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor @__parser;
            __ctrl1 = this.__BuildControl__control289();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of header cell 7, Absent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control291() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Absent");
            return @__ctrl;
        }
        
        /// <summary>
        /// Header cell 7 of 18, holding the Absent literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control290() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor @__parser;
            __ctrl1 = this.__BuildControl__control291();
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of header cell 8, Holidays. From this literal on, each header literal and cell
        /// builder also passes itself to __PageInspector_SetTraceData before returning.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control293() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Holidays");
            
            #line 35 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // The object array holds the control, a null, two integers and a flag. The call
            // returns nothing, and the control is returned unchanged after it.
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
        
        /// <summary>
        /// Header cell 8 of 18. The trace call here comes after the literal has been added, so it
        /// receives the finished cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control292() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor @__parser;
            
            #line 35 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // The #line directives around these statements change only the source position
            // reported for them in the debugger and in diagnostics; they do not change what runs.
            __ctrl1 = this.__BuildControl__control293();
            
            #line default
            #line hidden
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 35 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 35 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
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
        
        /// <summary>
        /// Text of header cell 9, Holiday Present.
        /// </summary>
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
        
        /// <summary>
        /// Header cell 9 of 18, holding the Holiday Present literal.
        /// </summary>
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
        
        /// <summary>
        /// Text of header cell 10, WO, shown exactly as written.
        /// </summary>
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
        
        /// <summary>
        /// Header cell 10 of 18, holding the WO literal.
        /// </summary>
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
        
        /// <summary>
        /// Text of header cell 11, WO present.
        /// </summary>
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
        
        /// <summary>
        /// Header cell 11 of 18, holding the WO present literal.
        /// </summary>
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
        
        /// <summary>
        /// Text of header cell 12, Casual Leave.
        /// </summary>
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
        
        /// <summary>
        /// Header cell 12 of 18, holding the Casual Leave literal.
        /// </summary>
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
        
        /// <summary>
        /// Text of header cell 13, Paid Leave.
        /// </summary>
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
        
        /// <summary>
        /// Header cell 13 of 18, holding the Paid Leave literal.
        /// </summary>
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
        
        /// <summary>
        /// Text of header cell 14, Seek Leave.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control305() {
            System.Web.UI.LiteralControl @__ctrl;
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
        
        /// <summary>
        /// Header cell 14 of 18, holding the Seek Leave literal.
        /// </summary>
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
        
        /// <summary>
        /// Text of header cell 15, Other Leave.
        /// </summary>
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
        
        /// <summary>
        /// Header cell 15 of 18, holding the Other Leave literal.
        /// </summary>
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
        
        /// <summary>
        /// Text of header cell 16, Total OT.
        /// </summary>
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
        
        /// <summary>
        /// Header cell 16 of 18, holding the Total OT literal.
        /// </summary>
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
        
        /// <summary>
        /// Text of header cell 17, Total Late.
        /// </summary>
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
        
        /// <summary>
        /// Header cell 17 of 18, holding the Total Late literal.
        /// </summary>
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
        
        /// <summary>
        /// Text of header cell 18, Total Early, the last column.
        /// </summary>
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
        
        /// <summary>
        /// Header cell 18 of 18, the last one added to the row.
        /// </summary>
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
        
        /// <summary>
        /// Fills the header row's cell collection with all eighteen header cells, calling the cell
        /// builders from __BuildControl__control278 through __BuildControl__control312 in steps of
        /// two. The order of the Add calls is the left-to-right column order in the rendered table,
        /// so moving one build-and-add pair moves that column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control277(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            
            #line 12 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // One local is reused for every cell, and each Add takes the cell just built before
            // the local is overwritten, so every cell ends up in the row.
            @__ctrl1 = this.__BuildControl__control278();
            
            #line default
            #line hidden
            
            #line 12 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // Adding to the Cells collection puts the td among the row's child controls after
            // those already there; Emp ID is added first and so renders as the first column.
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
            // Total Early is added last, which brings the row to 18 cells.
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the one header row of tableReport. The style attribute is written through
        /// IAttributeAccessor as a raw string, giving the row a background colour and white text.
        /// The cells come from __BuildControl__control277.
        /// </summary>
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
            @__attrParser.SetAttribute("style", "background-color:#00617A; color:White;");
            
            #line default
            #line hidden
            // Cells is read from the new row and handed to the filler, so the cells are attached
            // to this row rather than built free-standing.
            System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl1 = @__ctrl.Cells;
            
            #line 10 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // All eighteen cells are built into the row before the row is returned and added to
            // the table.
            this.__BuildControl__control277(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 38 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // Trace call made once the row is complete with its cells.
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
        
        /// <summary>
        /// Adds the header row to the table's Rows collection. It is the only row this class gives
        /// tableReport, so the table renders with just this row unless rows are added to
        /// tableReport.Rows later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control275(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            
            #line 10 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__ctrl1 = this.__BuildControl__control276();
            
            #line default
            #line hidden
            
            #line 10 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // Add on the row collection appends the row to the table's children; after this single
            // call the table holds exactly one row.
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the report table and stores it in tableReport, so code can reach its Rows through
        /// that field. Border 1 renders as border="1" on the table element. The class attribute is
        /// set through IAttributeAccessor because HtmlTable has no CssClass property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltableReport() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            #line 5 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            this.tableReport = @__ctrl;
            
            #line default
            #line hidden
            System.Web.UI.IAttributeAccessor @__attrParser;
            
            #line 5 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            @__ctrl.ID = "tableReport";
            
            #line default
            #line hidden
            
            #line 5 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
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
            // The Rows collection is fetched from the table and passed to
            // __BuildControl__control275, which adds the header row. A row must be added through
            // this collection to render inside the table.
            System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl1 = @__ctrl.Rows;
            
            #line 10 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            this.__BuildControl__control275(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 38 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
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
        
        /// <summary>
        /// Line break and indentation that keep the markup layout between the table and the grid;
        /// changing it only changes whitespace in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control314() {
            System.Web.UI.LiteralControl @__ctrl;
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
        
        /// <summary>
        /// Builds the data grid and stores it in gvShowdata; only the ID is set, and no data source
        /// or columns are given here. Until data is bound, the grid shows no rows.
        /// AutoGenerateColumns keeps its default of true, so a bound source's fields become the
        /// columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvShowdata() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gvShowdata = @__ctrl;
            @__ctrl.ID = "gvShowdata";
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that separates the grid from the first hidden input in the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control315() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                               \r\n                                ");
            
            #line 41 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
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
        
        /// <summary>
        /// Builds the first hidden input and stores it in Hidden1. An HtmlInputHidden renders as an
        /// input of type hidden whose value travels with each postback and can be read or set
        /// through its Value property. No value is set here, so it starts empty.
        /// </summary>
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
            // SetAttribute through IAttributeAccessor puts type="hidden" into the control's
            // attribute collection.
            @__attrParser.SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 41 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
            // The ID gives the input the name it is posted under, so Hidden1 can be matched to its
            // posted value on the next request.
            @__ctrl.ID = "Hidden1";
            
            #line default
            #line hidden
            
            #line 41 "C:\Users\My\Desktop\Attendance _Guard duty ___SYBEVAN\attendancereport.aspx"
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
        
        /// <summary>
        /// Line break and indentation between Hidden1 and Hidden2.
        /// </summary>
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
        
        /// <summary>
        /// Builds the second hidden input, stored in Hidden2, with the same steps as Hidden1; it
        /// also starts with no value.
        /// </summary>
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
        
        /// <summary>
        /// Whitespace between Hidden2 and Hidden3.
        /// </summary>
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
        
        /// <summary>
        /// Builds the third hidden input, stored in Hidden3, with the same steps as Hidden1.
        /// </summary>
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
        
        /// <summary>
        /// Whitespace between Hidden3 and Hidden4.
        /// </summary>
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
        
        /// <summary>
        /// Builds the fourth and last hidden input, stored in Hidden4, with the same steps as
        /// Hidden1.
        /// </summary>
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
        
        /// <summary>
        /// Whitespace after Hidden4, before the closing literal.
        /// </summary>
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
        
        /// <summary>
        /// Returns the closing markup of the form: a closing div, a footer block, two more closing
        /// divs and the script elements. Those three closing tags end the three div elements opened
        /// by the first literal in form1, so the wrapper divs must be changed in both places
        /// together. The scripts use relative paths, resolved against the page's own URL. They come
        /// after every control, so the controls' markup is already in the document when they run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control320() {
            System.Web.UI.LiteralControl @__ctrl;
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
            // Trace call for the closing literal; like the others, it leaves the literal
            // unchanged.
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
        /// <summary>
        /// Builds the page's server form and everything inside it. HtmlForm renders a form that
        /// posts back to this page, and every control that raises events here sits inside it, which
        /// is how their clicks and selections reach the server. Children are added in the order
        /// they render, with plain literals supplying the heading and label text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens three nested div elements and the heading; they stay open until
            // __BuildControl__control320 closes them at the end of the form.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<div>\r\n<div>\r\n<div>\r\n<h4>Attendance Report</h4>\r\n"));
            // The label literals are plain HTML with no for attribute, so they only put text
            // before each dropdown.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<label>Department</label>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddlDept());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<label>Employee</label>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddlEmpName());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<label>Month From</label>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddlMonthFrom());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<label>Year From</label>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddlYearFrom());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<label>Month To</label>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddlMonthTo());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<label>Year To</label>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlddlYearTo());
            // btnShow, Linkdownload and btnExprotExcel are added back to back with no literal
            // between them, so no whitespace separates them in the markup.
            @__parser.AddParsedSubObject(this.__BuildControlbtnShow());
            @__parser.AddParsedSubObject(this.__BuildControlLinkdownload());
            @__parser.AddParsedSubObject(this.__BuildControlbtnExprotExcel());
            // The report table comes after the three action controls and before the grid.
            @__parser.AddParsedSubObject(this.__BuildControltableReport());
            @__parser.AddParsedSubObject(this.__BuildControl__control314());
            @__parser.AddParsedSubObject(this.__BuildControlgvShowdata());
            @__parser.AddParsedSubObject(this.__BuildControl__control315());
            @__parser.AddParsedSubObject(this.__BuildControlHidden1());
            @__parser.AddParsedSubObject(this.__BuildControl__control316());
            @__parser.AddParsedSubObject(this.__BuildControlHidden2());
            @__parser.AddParsedSubObject(this.__BuildControl__control317());
            @__parser.AddParsedSubObject(this.__BuildControlHidden3());
            @__parser.AddParsedSubObject(this.__BuildControl__control318());
            @__parser.AddParsedSubObject(this.__BuildControlHidden4());
            @__parser.AddParsedSubObject(this.__BuildControl__control319());
            // The last child closes the divs opened at the top of the form, so it must remain the
            // final one added.
            @__parser.AddParsedSubObject(this.__BuildControl__control320());
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page under the page object itself, which is passed in as the root. The
        /// head is a plain literal, not a server-side header control, so the page has no server
        /// header for code to add a title or style links to. The title stays the fixed text in that
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(attendancereport_aspx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The doctype, the head and the opening body tag go out as one literal before the
            // form.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n<meta charset=\"utf-8\" />\r\n<title>Attendance Report</title>\r\n</head>\r\n<body>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlform1());
            // Closes body and html after the form, so the form is the only element in the body.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Runs as the page starts processing and builds the control tree. The controls and their
        /// event hooks therefore exist before Init and before posted data and view state are loaded
        /// into them. Without the build call the page renders nothing, and fields such as ddlDept
        /// stay null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Base setup runs first, and the tree is then built on top of it.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// The trace data is for Visual Studio's Page Inspector, which is not attached here, so
        /// nothing is done with it and the page renders the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __PageInspector_SetTraceData(object[] parameters) {
        }
    }
}

#pragma warning restore 1591
