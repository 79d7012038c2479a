/*
 * Connects a web form to a review workflow. It declares dependency properties for the form's field
 * values, the document and the instance identity. It also builds a child-activity tree: first a
 * page-import step, then two pairs, each an employee step followed by a wait for either an approve
 * or a reject event. The constructor builds that tree once through InitializeComponent, so every
 * instance carries the same structure. The 28 import parameters share their names with 28 of the
 * string properties, which gives each form field both a parameter and a storage slot under one
 * name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Design;
using System.Workflow.Runtime;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;

namespace MIBERA
{
    /// <summary>
    /// Ties the class to its workflow markup file; the second argument is a checksum string for
    /// that file, kept as given.
    /// </summary>
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"C:\inetpub\wwwroot\Workflow\Runtime\CurrentWorkflows\CInetpubwwwrootWorkflowWebUserFormsLogisticsReport2cd7.aspx.btnSubmit.xoml", @"5D1CFEF218A54CAFF85B2F3E5AEDF3A5")]
    public class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
    {
        /// <summary>
        /// Builds the whole activity tree on each construction; no child activity exists on the
        /// instance until InitializeComponent returns.
        /// </summary>
        public MyWorkflow()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Reads and writes go through WFInstanceIDProperty on the base object, so the Guid lives
        /// in the instance's dependency-property store; the getter casts the stored object back to
        /// Guid.
        /// </summary>
        public System.Guid WFInstanceID
        {
            get
            {
                return ((System.Guid)(base.GetValue(WFInstanceIDProperty)));
            }
            set
            {
                base.SetValue(WFInstanceIDProperty, value);
            }
        }
        /// <summary>
        /// Kept as a string dependency value; InitializeComponent never assigns it, so it holds
        /// only what a caller sets.
        /// </summary>
        public string Initiator
        {
            get
            {
                return ((string)(base.GetValue(InitiatorProperty)));
            }
            set
            {
                base.SetValue(InitiatorProperty, value);
            }
        }
        /// <summary>
        /// Holds the workflow's document as an IDocument dependency value, separate from the
        /// Document property each approve and reject activity carries.
        /// </summary>
        public MIBERA.Workflow.DocumentBase.IDocument Document
        {
            get
            {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(DocumentProperty)));
            }
            set
            {
                base.SetValue(DocumentProperty, value);
            }
        }
        /// <summary>
        /// List and text controls appear here as Value/Text pairs; each half is its own string
        /// property and matches one import parameter of the same name.
        /// </summary>
        public string ctrlPoNumberTextBoxValue
        {
            get
            {
                return ((string)(base.GetValue(ctrlPoNumberTextBoxValueProperty)));
            }
            set
            {
                base.SetValue(ctrlPoNumberTextBoxValueProperty, value);
            }
        }
        public string ctrlPoNumberTextBoxText
        {
            get
            {
                return ((string)(base.GetValue(ctrlPoNumberTextBoxTextProperty)));
            }
            set
            {
                base.SetValue(ctrlPoNumberTextBoxTextProperty, value);
            }
        }
        public string ctrlsupplierValue
        {
            get
            {
                return ((string)(base.GetValue(ctrlsupplierValueProperty)));
            }
            set
            {
                base.SetValue(ctrlsupplierValueProperty, value);
            }
        }
        public string ctrlsupplierText
        {
            get
            {
                return ((string)(base.GetValue(ctrlsupplierTextProperty)));
            }
            set
            {
                base.SetValue(ctrlsupplierTextProperty, value);
            }
        }
        public string ctrlCurrencyValue
        {
            get
            {
                return ((string)(base.GetValue(ctrlCurrencyValueProperty)));
            }
            set
            {
                base.SetValue(ctrlCurrencyValueProperty, value);
            }
        }
        public string ctrlCurrencyText
        {
            get
            {
                return ((string)(base.GetValue(ctrlCurrencyTextProperty)));
            }
            set
            {
                base.SetValue(ctrlCurrencyTextProperty, value);
            }
        }
        public string ctrlUnitweightingValue
        {
            get
            {
                return ((string)(base.GetValue(ctrlUnitweightingValueProperty)));
            }
            set
            {
                base.SetValue(ctrlUnitweightingValueProperty, value);
            }
        }
        public string ctrlUnitweightingText
        {
            get
            {
                return ((string)(base.GetValue(ctrlUnitweightingTextProperty)));
            }
            set
            {
                base.SetValue(ctrlUnitweightingTextProperty, value);
            }
        }
        public string ctrlDeliveryTermsDDLValue
        {
            get
            {
                return ((string)(base.GetValue(ctrlDeliveryTermsDDLValueProperty)));
            }
            set
            {
                base.SetValue(ctrlDeliveryTermsDDLValueProperty, value);
            }
        }
        public string ctrlDeliveryTermsDDLText
        {
            get
            {
                return ((string)(base.GetValue(ctrlDeliveryTermsDDLTextProperty)));
            }
            set
            {
                base.SetValue(ctrlDeliveryTermsDDLTextProperty, value);
            }
        }
        public string ctrlOrderDateDDLValue
        {
            get
            {
                return ((string)(base.GetValue(ctrlOrderDateDDLValueProperty)));
            }
            set
            {
                base.SetValue(ctrlOrderDateDDLValueProperty, value);
            }
        }
        public string ctrlOrderDateDDLText
        {
            get
            {
                return ((string)(base.GetValue(ctrlOrderDateDDLTextProperty)));
            }
            set
            {
                base.SetValue(ctrlOrderDateDDLTextProperty, value);
            }
        }
        /// <summary>
        /// Held as a string rather than a bool, like every form field in this class, since each
        /// import parameter is a Control parameter with a string Value.
        /// </summary>
        public string chkDelete
        {
            get
            {
                return ((string)(base.GetValue(chkDeleteProperty)));
            }
            set
            {
                base.SetValue(chkDeleteProperty, value);
            }
        }
        /// <summary>
        /// Dates, amounts and weights from the form are all typed string, so this class does no
        /// parsing or range checking on them.
        /// </summary>
        public string ctrlinvoicedateTB2
        {
            get
            {
                return ((string)(base.GetValue(ctrlinvoicedateTB2Property)));
            }
            set
            {
                base.SetValue(ctrlinvoicedateTB2Property, value);
            }
        }
        public string ctrlDeclarationDate
        {
            get
            {
                return ((string)(base.GetValue(ctrlDeclarationDateProperty)));
            }
            set
            {
                base.SetValue(ctrlDeclarationDateProperty, value);
            }
        }
        public string ctrlActualarrivaldate
        {
            get
            {
                return ((string)(base.GetValue(ctrlActualarrivaldateProperty)));
            }
            set
            {
                base.SetValue(ctrlActualarrivaldateProperty, value);
            }
        }
        public string ctrlExpectedarrivaldate
        {
            get
            {
                return ((string)(base.GetValue(ctrlExpectedarrivaldateProperty)));
            }
            set
            {
                base.SetValue(ctrlExpectedarrivaldateProperty, value);
            }
        }
        public string ctrlClearanceValue
        {
            get
            {
                return ((string)(base.GetValue(ctrlClearanceValueProperty)));
            }
            set
            {
                base.SetValue(ctrlClearanceValueProperty, value);
            }
        }
        public string ctrlValueofmaterials
        {
            get
            {
                return ((string)(base.GetValue(ctrlValueofmaterialsProperty)));
            }
            set
            {
                base.SetValue(ctrlValueofmaterialsProperty, value);
            }
        }
        public string ctrlShippingvalue
        {
            get
            {
                return ((string)(base.GetValue(ctrlShippingvalueProperty)));
            }
            set
            {
                base.SetValue(ctrlShippingvalueProperty, value);
            }
        }
        public string ctrlMaterialsweight
        {
            get
            {
                return ((string)(base.GetValue(ctrlMaterialsweightProperty)));
            }
            set
            {
                base.SetValue(ctrlMaterialsweightProperty, value);
            }
        }
        public string ctrlExemptionNumber
        {
            get
            {
                return ((string)(base.GetValue(ctrlExemptionNumberProperty)));
            }
            set
            {
                base.SetValue(ctrlExemptionNumberProperty, value);
            }
        }
        public string ctrlInvoicenoTB
        {
            get
            {
                return ((string)(base.GetValue(ctrlInvoicenoTBProperty)));
            }
            set
            {
                base.SetValue(ctrlInvoicenoTBProperty, value);
            }
        }
        public string ctrlNotes
        {
            get
            {
                return ((string)(base.GetValue(ctrlNotesProperty)));
            }
            set
            {
                base.SetValue(ctrlNotesProperty, value);
            }
        }
        public string ctrlMaterialtype
        {
            get
            {
                return ((string)(base.GetValue(ctrlMaterialtypeProperty)));
            }
            set
            {
                base.SetValue(ctrlMaterialtypeProperty, value);
            }
        }
        public string ctrlDeclarationNo
        {
            get
            {
                return ((string)(base.GetValue(ctrlDeclarationNoProperty)));
            }
            set
            {
                base.SetValue(ctrlDeclarationNoProperty, value);
            }
        }
        public string ctrlStatus
        {
            get
            {
                return ((string)(base.GetValue(ctrlStatusProperty)));
            }
            set
            {
                base.SetValue(ctrlStatusProperty, value);
            }
        }
        public string ctrlShipmentNumber
        {
            get
            {
                return ((string)(base.GetValue(ctrlShipmentNumberProperty)));
            }
            set
            {
                base.SetValue(ctrlShipmentNumberProperty, value);
            }
        }
        
        /// <summary>
        /// Each Register call gives the property name, its CLR type and MyWorkflow as owner; the
        /// name strings equal the wrapper property names above, and the wrappers reach their values
        /// only through these static fields.
        /// </summary>
        public static DependencyProperty WFInstanceIDProperty = DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MyWorkflow));
        
        public static DependencyProperty InitiatorProperty = DependencyProperty.Register("Initiator", typeof(string), typeof(MyWorkflow));
        
        /// <summary>
        /// Registered with the IDocument type, matching the cast in the Document getter.
        /// </summary>
        public static DependencyProperty DocumentProperty = DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MyWorkflow));
        
        /// <summary>
        /// From here to the end, the 28 registrations share their names with the import parameters
        /// built in InitializeComponent; renaming one side alone breaks that one-to-one naming.
        /// </summary>
        public static DependencyProperty ctrlPoNumberTextBoxValueProperty = DependencyProperty.Register("ctrlPoNumberTextBoxValue", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlPoNumberTextBoxTextProperty = DependencyProperty.Register("ctrlPoNumberTextBoxText", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlsupplierValueProperty = DependencyProperty.Register("ctrlsupplierValue", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlsupplierTextProperty = DependencyProperty.Register("ctrlsupplierText", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlCurrencyValueProperty = DependencyProperty.Register("ctrlCurrencyValue", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlCurrencyTextProperty = DependencyProperty.Register("ctrlCurrencyText", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlUnitweightingValueProperty = DependencyProperty.Register("ctrlUnitweightingValue", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlUnitweightingTextProperty = DependencyProperty.Register("ctrlUnitweightingText", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlDeliveryTermsDDLValueProperty = DependencyProperty.Register("ctrlDeliveryTermsDDLValue", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlDeliveryTermsDDLTextProperty = DependencyProperty.Register("ctrlDeliveryTermsDDLText", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlOrderDateDDLValueProperty = DependencyProperty.Register("ctrlOrderDateDDLValue", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlOrderDateDDLTextProperty = DependencyProperty.Register("ctrlOrderDateDDLText", typeof(string), typeof(MyWorkflow));
        
        /// <summary>
        /// Registered as string, matching the chkDelete wrapper and its Control parameter.
        /// </summary>
        public static DependencyProperty chkDeleteProperty = DependencyProperty.Register("chkDelete", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlinvoicedateTB2Property = DependencyProperty.Register("ctrlinvoicedateTB2", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlDeclarationDateProperty = DependencyProperty.Register("ctrlDeclarationDate", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlActualarrivaldateProperty = DependencyProperty.Register("ctrlActualarrivaldate", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlExpectedarrivaldateProperty = DependencyProperty.Register("ctrlExpectedarrivaldate", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlClearanceValueProperty = DependencyProperty.Register("ctrlClearanceValue", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlValueofmaterialsProperty = DependencyProperty.Register("ctrlValueofmaterials", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlShippingvalueProperty = DependencyProperty.Register("ctrlShippingvalue", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlMaterialsweightProperty = DependencyProperty.Register("ctrlMaterialsweight", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlExemptionNumberProperty = DependencyProperty.Register("ctrlExemptionNumber", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlInvoicenoTBProperty = DependencyProperty.Register("ctrlInvoicenoTB", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlNotesProperty = DependencyProperty.Register("ctrlNotes", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlMaterialtypeProperty = DependencyProperty.Register("ctrlMaterialtype", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlDeclarationNoProperty = DependencyProperty.Register("ctrlDeclarationNo", typeof(string), typeof(MyWorkflow));
        
        public static DependencyProperty ctrlStatusProperty = DependencyProperty.Register("ctrlStatus", typeof(string), typeof(MyWorkflow));
        
        /// <summary>
        /// Last of the 28 form-field registrations; ctrlShipmentNumber is also the first parameter
        /// placed in the import list.
        /// </summary>
        public static DependencyProperty ctrlShipmentNumberProperty = DependencyProperty.Register("ctrlShipmentNumber", typeof(string), typeof(MyWorkflow));
        
        /// <summary>
        /// Sets CanModifyActivities to true before adding children, as the workflow base rejects
        /// changes to Activities otherwise, and back to false at the end to lock the tree. Leaves
        /// are configured first, then wrapped: each approve or reject activity goes into its own
        /// EventDriven branch, and each listen holds one approve and one reject branch, so the
        /// first event to arrive completes that listen and cancels the other branch. Parameters are
        /// created 28 down to 1 and added in that order, so the list runs from ctrlShipmentNumber
        /// to ctrlPoNumberTextBoxValue.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            Workflow.Activities.Parameter parameter28 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter27 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter26 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter25 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter24 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter23 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter22 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter21 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter20 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter19 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter18 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter17 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter16 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter15 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter14 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter13 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter12 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter11 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter10 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter9 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter8 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter7 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter6 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter5 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter4 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter3 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter2 = new Workflow.Activities.Parameter();
            Workflow.Activities.Parameter parameter1 = new Workflow.Activities.Parameter();
            System.Collections.Generic.List<Workflow.Activities.Parameter> list = new System.Collections.Generic.List<Workflow.Activities.Parameter>();
            this.rejectDocumentActivity2 = new Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity2 = new Workflow.Activities.ApproveDocumentActivity();
            this.rejectDocumentActivity1 = new Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity1 = new Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity4 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity3 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
            this.listenActivity2 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity2 = new Workflow.Activities.EmployeeActivity();
            this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity1 = new Workflow.Activities.EmployeeActivity();
            this.importPageActivity1 = new Workflow.Activities.ImportPageActivity();
            // 
            // rejectDocumentActivity2
            // 
            this.rejectDocumentActivity2.ActionTitle = "Reject";
            this.rejectDocumentActivity2.Document = null;
            this.rejectDocumentActivity2.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity2.Name = "rejectDocumentActivity2";
            // 
            // approveDocumentActivity2
            // 
            this.approveDocumentActivity2.ActionTitle = "Approve";
            this.approveDocumentActivity2.Document = null;
            this.approveDocumentActivity2.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity2.Name = "approveDocumentActivity2";
            // 
            // rejectDocumentActivity1
            // 
            this.rejectDocumentActivity1.ActionTitle = "Reject";
            this.rejectDocumentActivity1.Document = null;
            this.rejectDocumentActivity1.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity1.Name = "rejectDocumentActivity1";
            // 
            // approveDocumentActivity1
            // 
            this.approveDocumentActivity1.ActionTitle = "Approve";
            this.approveDocumentActivity1.Document = null;
            this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity1.Name = "approveDocumentActivity1";
            // 
            // eventDrivenActivity4
            // 
            this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
            this.eventDrivenActivity4.Name = "eventDrivenActivity4";
            // 
            // eventDrivenActivity3
            // 
            this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
            this.eventDrivenActivity3.Name = "eventDrivenActivity3";
            // 
            // eventDrivenActivity2
            // 
            this.eventDrivenActivity2.Activities.Add(this.rejectDocumentActivity1);
            this.eventDrivenActivity2.Name = "eventDrivenActivity2";
            // 
            // eventDrivenActivity1
            // 
            this.eventDrivenActivity1.Activities.Add(this.approveDocumentActivity1);
            this.eventDrivenActivity1.Name = "eventDrivenActivity1";
            // 
            // listenActivity2
            // 
            this.listenActivity2.Activities.Add(this.eventDrivenActivity3);
            this.listenActivity2.Activities.Add(this.eventDrivenActivity4);
            this.listenActivity2.Name = "listenActivity2";
            // 
            // employeeActivity2
            // 
            this.employeeActivity2.AllowEditOnForm = true;
            this.employeeActivity2.EmployeeName = "Maria Lopez";
            this.employeeActivity2.Name = "employeeActivity2";
            this.employeeActivity2.UserEmail = "m.lopez@company.example";
            this.employeeActivity2.UserName = "MLOPEZ";
            // 
            // listenActivity1
            // 
            this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
            this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
            this.listenActivity1.Name = "listenActivity1";
            // 
            // employeeActivity1
            // 
            this.employeeActivity1.AllowEditOnForm = true;
            this.employeeActivity1.EmployeeName = "John Carter";
            this.employeeActivity1.Name = "employeeActivity1";
            this.employeeActivity1.UserEmail = "j.carter@company.example";
            this.employeeActivity1.UserName = "JCARTER";
            // 
            // importPageActivity1
            // 
            this.importPageActivity1.ActionButton = "btnSubmit";
            parameter28.Name = "ctrlShipmentNumber";
            parameter28.Type = Workflow.Activities.ParameterType.Control;
            parameter28.Value = "";
            parameter27.Name = "ctrlStatus";
            parameter27.Type = Workflow.Activities.ParameterType.Control;
            parameter27.Value = "";
            parameter26.Name = "ctrlDeclarationNo";
            parameter26.Type = Workflow.Activities.ParameterType.Control;
            parameter26.Value = "";
            parameter25.Name = "ctrlMaterialtype";
            parameter25.Type = Workflow.Activities.ParameterType.Control;
            parameter25.Value = "";
            parameter24.Name = "ctrlNotes";
            parameter24.Type = Workflow.Activities.ParameterType.Control;
            parameter24.Value = "";
            parameter23.Name = "ctrlInvoicenoTB";
            parameter23.Type = Workflow.Activities.ParameterType.Control;
            parameter23.Value = "";
            parameter22.Name = "ctrlExemptionNumber";
            parameter22.Type = Workflow.Activities.ParameterType.Control;
            parameter22.Value = "";
            parameter21.Name = "ctrlMaterialsweight";
            parameter21.Type = Workflow.Activities.ParameterType.Control;
            parameter21.Value = "";
            parameter20.Name = "ctrlShippingvalue";
            parameter20.Type = Workflow.Activities.ParameterType.Control;
            parameter20.Value = "";
            parameter19.Name = "ctrlValueofmaterials";
            parameter19.Type = Workflow.Activities.ParameterType.Control;
            parameter19.Value = "";
            parameter18.Name = "ctrlClearanceValue";
            parameter18.Type = Workflow.Activities.ParameterType.Control;
            parameter18.Value = "";
            parameter17.Name = "ctrlExpectedarrivaldate";
            parameter17.Type = Workflow.Activities.ParameterType.Control;
            parameter17.Value = "";
            parameter16.Name = "ctrlActualarrivaldate";
            parameter16.Type = Workflow.Activities.ParameterType.Control;
            parameter16.Value = "";
            parameter15.Name = "ctrlDeclarationDate";
            parameter15.Type = Workflow.Activities.ParameterType.Control;
            parameter15.Value = "";
            parameter14.Name = "ctrlinvoicedateTB2";
            parameter14.Type = Workflow.Activities.ParameterType.Control;
            parameter14.Value = "";
            parameter13.Name = "chkDelete";
            parameter13.Type = Workflow.Activities.ParameterType.Control;
            parameter13.Value = "";
            parameter12.Name = "ctrlOrderDateDDLText";
            parameter12.Type = Workflow.Activities.ParameterType.Control;
            parameter12.Value = "";
            parameter11.Name = "ctrlOrderDateDDLValue";
            parameter11.Type = Workflow.Activities.ParameterType.Control;
            parameter11.Value = "";
            parameter10.Name = "ctrlDeliveryTermsDDLText";
            parameter10.Type = Workflow.Activities.ParameterType.Control;
            parameter10.Value = "";
            parameter9.Name = "ctrlDeliveryTermsDDLValue";
            parameter9.Type = Workflow.Activities.ParameterType.Control;
            parameter9.Value = "";
            parameter8.Name = "ctrlUnitweightingText";
            parameter8.Type = Workflow.Activities.ParameterType.Control;
            parameter8.Value = "";
            parameter7.Name = "ctrlUnitweightingValue";
            parameter7.Type = Workflow.Activities.ParameterType.Control;
            parameter7.Value = "";
            parameter6.Name = "ctrlCurrencyText";
            parameter6.Type = Workflow.Activities.ParameterType.Control;
            parameter6.Value = "";
            parameter5.Name = "ctrlCurrencyValue";
            parameter5.Type = Workflow.Activities.ParameterType.Control;
            parameter5.Value = "";
            parameter4.Name = "ctrlsupplierText";
            parameter4.Type = Workflow.Activities.ParameterType.Control;
            parameter4.Value = "";
            parameter3.Name = "ctrlsupplierValue";
            parameter3.Type = Workflow.Activities.ParameterType.Control;
            parameter3.Value = "";
            parameter2.Name = "ctrlPoNumberTextBoxText";
            parameter2.Type = Workflow.Activities.ParameterType.Control;
            parameter2.Value = "";
            parameter1.Name = "ctrlPoNumberTextBoxValue";
            parameter1.Type = Workflow.Activities.ParameterType.Control;
            parameter1.Value = "";
            list.Add(parameter28);
            list.Add(parameter27);
            list.Add(parameter26);
            list.Add(parameter25);
            list.Add(parameter24);
            list.Add(parameter23);
            list.Add(parameter22);
            list.Add(parameter21);
            list.Add(parameter20);
            list.Add(parameter19);
            list.Add(parameter18);
            list.Add(parameter17);
            list.Add(parameter16);
            list.Add(parameter15);
            list.Add(parameter14);
            list.Add(parameter13);
            list.Add(parameter12);
            list.Add(parameter11);
            list.Add(parameter10);
            list.Add(parameter9);
            list.Add(parameter8);
            list.Add(parameter7);
            list.Add(parameter6);
            list.Add(parameter5);
            list.Add(parameter4);
            list.Add(parameter3);
            list.Add(parameter2);
            list.Add(parameter1);
            this.importPageActivity1.DynamicProperties = list;
            this.importPageActivity1.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\Web\\UserForms\\LogisticsReport2cd7.aspx";
            this.importPageActivity1.Name = "importPageActivity1";
            // 
            // MyWorkflow
            // 
            this.Activities.Add(this.importPageActivity1);
            this.Activities.Add(this.employeeActivity1);
            this.Activities.Add(this.listenActivity1);
            this.Activities.Add(this.employeeActivity2);
            this.Activities.Add(this.listenActivity2);
            this.Category = MIBERA.Workflow.DocumentBase.Category.Rejected;
            this.Name = "MyWorkflow";
            this.CanModifyActivities = false;
        }

        /// <summary>
        /// Both reject activities share the action title, event name and interface type; they
        /// differ only in Name and in which listen they sit under.
        /// </summary>
        private Workflow.Activities.RejectDocumentActivity rejectDocumentActivity2;

        private Workflow.Activities.ApproveDocumentActivity approveDocumentActivity2;

        private Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1;

        /// <summary>
        /// Sits in the first listen, after the first employee step; approveDocumentActivity2 is its
        /// counterpart in the second listen with the same event name.
        /// </summary>
        private Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1;

        /// <summary>
        /// Each EventDriven branch wraps exactly one activity: branches 1 and 3 hold the approve
        /// activities, branches 2 and 4 the reject activities.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity4;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity3;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity2;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity1;

        /// <summary>
        /// Holds branches 3 and 4 and is the last child added to the workflow, after the second
        /// employee step.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity2;

        /// <summary>
        /// Configured with editing on the form allowed and a user name, display name and email; it
        /// comes just before the second listen in the child order.
        /// </summary>
        private Workflow.Activities.EmployeeActivity employeeActivity2;

        /// <summary>
        /// Holds branches 1 and 2, so the first employee step's outcome is whichever of approve or
        /// reject fires first.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity1;

        /// <summary>
        /// Set up the same way as employeeActivity2 but with a different user; it comes directly
        /// after the import step.
        /// </summary>
        private Workflow.Activities.EmployeeActivity employeeActivity1;

        /// <summary>
        /// First child of the workflow; it refers to the form page by file path, names btnSubmit as
        /// its action button, and carries the 28 Control parameters, each starting with an empty
        /// Value.
        /// </summary>
        private Workflow.Activities.ImportPageActivity importPageActivity1;
    }
}
