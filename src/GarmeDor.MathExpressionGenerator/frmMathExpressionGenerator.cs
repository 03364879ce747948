/*
 * Drives a four-tab window that builds random arithmetic expression strings from user-edited lists
 * of parameters, suffix numbers, base elements and operators. The list boxes hold what the user
 * edits. The List<string> fields are scratch copies that the Generate click clears, refills from
 * those list boxes and expands step by step: suffixes are appended to every base element,
 * parameter names inside each result are replaced by other results, each result is prefixed with
 * every operator, and the PARAM_ marker is stripped. Expressions are then assembled by
 * concatenating randomly picked results and written to the results box in batches. InitializeForm
 * must be called after construction to load the default list contents and apply the license-based
 * settings. The shared CancelAllOperation flag lets a long generation stop early.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using ApplicationGeneral;
using ApplicatiobObjectWrapper;
using GarmeDor.PrimaryProjects;

namespace GarmeDor.MathExpressionGenerator
{
    public partial class frmMathExpressionGenerator : AppGeneralForm
    {
        #region PRIVATE MEMBERS
        /// <summary>
        /// Shared by every instance of the form and created once, so repeated Generate clicks
        /// continue one random sequence; rand.Next(n) returns an index from 0 to n - 1.
        /// </summary>
        private static Random rand = new Random();//used to randomize between string array

        /// <summary>
        /// Set only through the write-only ControlPanel property and null until a caller assigns
        /// it, which is why the Show Control Panel click checks for null before using it.
        /// </summary>
        private frmControlPanel controlPanel;//this is an instance of the control panel which manages everything else
        /// <summary>
        /// Scratch copy of the parameter list box, rebuilt by each Generate click; each entry is
        /// both the text that gets substituted and the text whose PARAM_ marker is stripped at the
        /// end.
        /// </summary>
        private List<string> _baseParameters;//base parameters like PARAM_X, PARAM_Y, PARAM_10, PARAM_anything_here, etc.
        /// <summary>
        /// Each entry is an operator followed by a number, such as "/2" or "+3", and is appended to
        /// the end of every base element during generation.
        /// </summary>
        private List<string> _dividerNumbers;//numbers used to add range and single numbers prefix operations like for example + and then a number, or other prefix operations
        /// <summary>
        /// Scratch copy of the base element list box, filled at the start of each generation run.
        /// </summary>
        private List<string> _baseElements;//base elements where prefix operations (like those to add, subtract, multiply, divide or of other types) will be applied
        /// <summary>
        /// Holds every base element with every suffix appended; with the 6 default base elements
        /// and 7 default suffixes it holds 42 strings.
        /// </summary>
        private List<string> _baseElementsAfterDivideBy;//base elements after applying prefix operations like multiply, divide, etc. to the base elements
        private List<string> _baseElementsWithOperations;
        /// <summary>
        /// Starts as the distinct substitution results, is then replaced by their operator-prefixed
        /// forms, and finally by the cleaned, de-duplicated list that the random picks read from.
        /// </summary>
        private List<string> _generatedElements;// list which contains the elements after the math operations are applied to them
        /// <summary>
        /// Operators copied from the operations list box; each one is put in front of every
        /// generated element.
        /// </summary>
        private List<string> _operations;//the mathematical operations used to concatenate strings from _generatedElements
        #endregion PRIVATE MEMBERS

        #region CONSTRUCTOR
        /// <summary>
        /// main form constructor
        /// </summary>
        public frmMathExpressionGenerator()
        {
            // Must run first: it creates the controls that every later call in this form reads or
            // fills.
            InitializeComponent();
            #region Construct Embedded Properties
            // Gives every list field an empty instance so the AddDefault methods called later from
            // InitializeForm can add to them without meeting null.
            ClearLists();
            #endregion Construct Embedded Properties
        }

        /// <summary>
        /// clears all the lists
        /// </summary>
        public void ClearLists()
        {
            // New instances are created rather than the old ones cleared; the Generate click calls
            // this to start each run with empty scratch state.
            _baseParameters = new List<string>();
            _dividerNumbers = new List<string>();
            _baseElements = new List<string>();
            _baseElementsAfterDivideBy = new List<string>();
            _baseElementsWithOperations = new List<string>();
            _generatedElements = new List<string>();
            _operations = new List<string>();
        }
        #endregion CONSTRUCTOR

        #region PUBLIC METHODS

        #region CONTROLS METHODS
        /// <summary>
        /// intialize form and all its controls
        /// </summary>
        /// <returns>true for success or false otherwise</returns>
        public bool InitializeForm()
        {
            // Any exception from loading defaults or reading the license state is stored in the
            // inherited error field and signalled by the false return, leaving the caller to show
            // it.
            try
            {
                // Default title; InitializeBasedOnCurrentContextVariables sets it again, with or
                // without the trial suffix.
                this.Text = AppPrimaryDefs.APPLICATION_NAME + " - " + AppPrimaryDefs.APPLICATION_VERSION;
                // The defaults are loaded before the license-based settings, so the lists are
                // filled in both trial and regular mode.
                AddDefaultParameters();//add default paramaters to paramater list
                AddDefaultDivideByNumbers();//add default divide by numbers to list
                AddDefaultBaseElements();//add default base elements to list
                AddDefaultOperations();//add default operations to list
                // The prefix operator combo box gets its four choices here, after the lists are
                // filled.
                AddDefaultPrefixOperations();//add default prefix operations to list
                // Runs last so its title overrides the one set at the top of this method.
                InitializeBasedOnCurrentContextVariables();//initialize buttons that depend on the current license
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_MAIN_FORM, AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_MAIN_FORM_DETAILS,ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_MAIN_FORM_TEXT);
                return false;
            }
            return true;
        }

        /// <summary>
        /// initialize contained buttons, toolbars, menus, windows, etc, based on the current license
        /// </summary>
        public void InitializeBasedOnCurrentContextVariables()
        {
            #region DEMO MODE
            // Trial mode is chosen when either the active license key or the PrimaryA value of the
            // current context equals the empty string; otherwise the regular branch runs.
            if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty) || AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(string.Empty))
            {
                this.Text = AppPrimaryDefs.APPLICATION_NAME + " - " + AppPrimaryDefs.APPLICATION_VERSION + " Trial Mode!";//change form title
                // These match the designer settings of the results box, so in trial mode the box
                // stays disabled and read-only.
                txtResults.Enabled = false;//disable results textbox
                txtResults.ReadOnly = true;//set results textbox to read only
            }
            #endregion DEMO MODE
            #region REGULAR MODE
            else
            {
                //set default params
                txtResults.Enabled = true;
                // Read-only is lifted so the user can edit the generated text in place before
                // copying it.
                txtResults.ReadOnly = false;
                // The back color is set explicitly for the enabled state, and Refresh below
                // repaints the box at once with its new settings.
                txtResults.BackColor = System.Drawing.Color.White;
                txtResults.Refresh();

                this.Text = AppPrimaryDefs.APPLICATION_NAME + " - " + AppPrimaryDefs.APPLICATION_VERSION;//change form title
            }
            #endregion REGULAR MODE
        }

        /// <summary>
        /// add default prefix operations to combobox
        /// </summary>
        public void AddDefaultPrefixOperations()
        {
            // Clearing first lets this method run more than once without listing the four
            // operators twice.
            this.cmbDivideByOperation.Items.Clear();
            cmbDivideByOperation.Items.Add("+");
            cmbDivideByOperation.Items.Add("-");
            cmbDivideByOperation.Items.Add("*");
            cmbDivideByOperation.Items.Add("/");
            // Selects "+" so the Add Number and Add Range clicks have an operator even if the user
            // never opens the combo box.
            cmbDivideByOperation.SelectedIndex = 0;
        }

        /// <summary>
        /// adds default parameters to list
        /// </summary>
        public void AddDefaultParameters()
        {
            // Both the field and the list box are cleared, so the Default Params button can call
            // this to reset the list to PARAM_X and PARAM_Y.
            _baseParameters.Clear();
            _baseParameters.Add("PARAM_X");
            _baseParameters.Add("PARAM_Y");
            lstParameters.Items.Clear();
            // The list box mirrors the field entry for entry, in the same order.
            foreach (string param in _baseParameters)
            {
                lstParameters.Items.Add(param);
            }
        }

        /// <summary>
        /// add default numbers to divide by listbox
        /// </summary>
        public void AddDefaultDivideByNumbers()
        {
            // Only the list box is cleared below; the field keeps whatever it already held, and it
            // is the constructor's ClearLists that leaves it empty before the first call from
            // InitializeForm.
            _dividerNumbers.Add("/2");
            _dividerNumbers.Add("+3");
            _dividerNumbers.Add("-4");
            _dividerNumbers.Add("/5");
            _dividerNumbers.Add("+6");
            _dividerNumbers.Add("-7");
            _dividerNumbers.Add("/8");
            // The list box shows the suffixes in the order they were added to the field.
            lstBoxRangeAndNumbers.Items.Clear();
            foreach (string num in _dividerNumbers)
            {
                lstBoxRangeAndNumbers.Items.Add(num);
            }
        }

        /// <summary>
        /// add default operations to listbox
        /// </summary>
        public void AddDefaultOperations()
        {
            // The order here is the order the operators appear in the list box, and the Generate
            // click applies them in list box order.
            _operations.Clear();
            _operations.Add("+");
            _operations.Add("-");
            _operations.Add("/");
            _operations.Add("*");
            lstOperations.Items.Clear();
            foreach (string op in _operations)
            {
                lstOperations.Items.Add(op);
            }
        }

        /// <summary>
        /// add defaut base elements to the base elements list
        /// </summary>
        public void AddDefaultBaseElements()
        {
            // The default elements use only the two default parameters, so with the default
            // parameters every element contains a name that the substitution step can replace.
            _baseElements.Clear();
            _baseElements.Add("PARAM_X");
            _baseElements.Add("PARAM_Y");
            _baseElements.Add("sin(PARAM_X)");
            _baseElements.Add("sin(PARAM_Y)");
            _baseElements.Add("cos(PARAM_X)");
            _baseElements.Add("cos(PARAM_Y)");
            // Cleared before filling so the Default Base Elements button can reuse this method.
            lstBaseElements.Items.Clear();
            foreach (string el in _baseElements)
            {
                lstBaseElements.Items.Add(el);
            }
        }
        #endregion CONTROLS METHODS

        #endregion PUBLIC METHODS

        #region GUI METHODS

        #region GENERATOR METHODS
        /// <summary>
        /// generates the math expressions
        /// </summary>
        private void btnGoGenerate_Click(object sender, EventArgs e)
        {
            #region TRY GENERATE SCORE
            // The outer try reports any failure as a generation error, and its finally re-enables
            // the panels and hides the progress form on every exit, including the early returns
            // from the checks below.
            try
            {
                #region BASIC CHECKS
                // Generation needs at least one base element and one operator; the parameter and
                // suffix lists may be empty.
                if (lstBaseElements.Items.Count == 0)
                {
                    error = new AppError(AppDefs.ERROR_GUI_PLEASE_SELECT_AT_LEAST_ONE_BASE_ELEMENT,
                                                    AppPrimaryDefs.ERROR_TYPE_WARNING,
                                                    AppDefs.ERROR_GUI_PLEASE_SELECT_AT_LEAST_ONE_BASE_ELEMENT_DETAILS,
                                                    AppDefs.ERROR_GUI_PLEASE_SELECT_AT_LEAST_BASE_ELEMENT_SUFIX_DETAILS,
                                                    AppDefs.ERROR_GUI_PLEASE_SELECT_AT_LEAST_ONE_BASE_ELEMENT_TEXT);
                    // A warning is shown and the method returns before any list is touched.
                    error.HandleError(true, false);
                    return;
                }
                // Without operators no generated element would survive the operator step, so the
                // run is refused here.
                if (lstOperations.Items.Count == 0)
                {
                    error = new AppError(AppDefs.ERROR_GUI_PLEASE_ENSURE_THAT_AT_LEAST_ONE_OPERATION_ELEMENT_EXISTS,
                                                    AppPrimaryDefs.ERROR_TYPE_WARNING,
                                                    AppDefs.ERROR_GUI_PLEASE_ENSURE_THAT_AT_LEAST_ONE_OPERATION_ELEMENT_EXISTS_DETAILS,
                                                    AppDefs.ERROR_GUI_PLEASE_SELECT_AT_LEAST_BASE_ELEMENT_SUFIX_DETAILS,
                                                    AppDefs.ERROR_GUI_PLEASE_ENSURE_THAT_AT_LEAST_ONE_OPERATION_ELEMENT_EXISTS_TEXT);
                    error.HandleError(true, false);
                    return;
                }
                #endregion BASIC CHECKS

                #region INITIALIZATION
                // The tabs are disabled while the loops pump messages with DoEvents, so list edits
                // cannot happen mid-run; the top panel is not part of EnableDisablePanels, so its
                // buttons stay usable.
                EnableDisablePanels(false);
                AppPrimaryCurrentContext.GetInstance().ShowVisibleProgressForm();
                // The shared flag is reset before work starts, so a cancellation left over from an
                // earlier run does not stop this one at once.
                AppPrimaryCurrentContext.GetInstance().CancelAllOperation = false;
                // Earlier scratch results are discarded; the list boxes remain the source of every
                // input.
                ClearLists();
                // Once any loop sees the shared cancel flag it sets this local flag and resets the
                // shared one, so each later loop breaks at its first check and the rest of the
                // method runs through quickly.
                bool cancelled = false;
                #endregion INITIALIZATION
                #region Get base parameters
                foreach (string param in lstParameters.Items)
                {
                    // The same check heads each loop below: on cancel, set the local flag, reset
                    // the shared flag and leave the loop.
                    if (AppPrimaryCurrentContext.GetInstance().CancelAllOperation || cancelled) { cancelled = true; AppPrimaryCurrentContext.GetInstance().CancelAllOperation = false; break; }
                    _baseParameters.Add(param);
                }
                #endregion Get base parameters
                #region Get divide by numbers
                // Items are read as strings; every Add into this list box in this form adds a
                // string.
                foreach (string dn in lstBoxRangeAndNumbers.Items)
                {
                    if (AppPrimaryCurrentContext.GetInstance().CancelAllOperation || cancelled) { cancelled = true; AppPrimaryCurrentContext.GetInstance().CancelAllOperation = false; break; }
                    _dividerNumbers.Add(dn);
                }
                #endregion Get divide by numbers
                #region Get base elements
                // The base elements are copied in list box order, which later sets the order of
                // the suffixed list.
                foreach (string be in lstBaseElements.Items)
                {
                    if (AppPrimaryCurrentContext.GetInstance().CancelAllOperation || cancelled) { cancelled = true; AppPrimaryCurrentContext.GetInstance().CancelAllOperation = false; break; }
                    _baseElements.Add(be);
                }
                #endregion Get base elements
                #region Get base elements (add prefix operations)
                // Outer loop over suffixes and inner loop over elements, so the result is grouped
                // by suffix: with elements PARAM_X and sin(PARAM_X) and suffixes /2 and +3 it is
                // PARAM_X/2, sin(PARAM_X)/2, PARAM_X+3, sin(PARAM_X)+3.
                foreach (string dn in _dividerNumbers)
                {
                    if (AppPrimaryCurrentContext.GetInstance().CancelAllOperation || cancelled) { cancelled = true; AppPrimaryCurrentContext.GetInstance().CancelAllOperation = false; break; }
                        foreach (string el in _baseElements)
                        {
                            if (AppPrimaryCurrentContext.GetInstance().CancelAllOperation || cancelled) { cancelled = true; AppPrimaryCurrentContext.GetInstance().CancelAllOperation = false; break; }
                            // Suffixes are appended with no brackets, so sin(PARAM_X) with /2
                            // becomes sin(PARAM_X)/2 and PARAM_X with +3 becomes PARAM_X+3.
                            _baseElementsAfterDivideBy.Add(el + dn);
                        }
                }
                //if there are no divide by numbers, use at least the original base elements
                if (_baseElementsAfterDivideBy.Count == 0)
                {
                    // With no suffixes the plain base elements are used; they are read from the
                    // list box rather than from _baseElements, so all of them are taken even if
                    // the copy loop above stopped on cancel.
                    foreach (string be in lstBaseElements.Items)
                    {
                        _baseElementsAfterDivideBy.Add(be);
                    }
                }
                #endregion Get base elements (add prefix operations)
                #region Get operational elements
                foreach (string opel in lstOperations.Items)
                {
                    if (AppPrimaryCurrentContext.GetInstance().CancelAllOperation || cancelled) { cancelled = true; AppPrimaryCurrentContext.GetInstance().CancelAllOperation = false; break; }
                    _operations.Add(opel);
                }
                #endregion Get operational elements
                #region Add base elements (after prefix operations) to generated elements list, replacing PARAM_ strings
                // For each suffixed element be, be itself is kept, then every occurrence of one
                // parameter in be is replaced by each suffixed element el2. With be = PARAM_X/2,
                // el2 values PARAM_X/2 and sin(PARAM_X)/2 and parameter PARAM_X, this yields
                // PARAM_X/2/2 and sin(PARAM_X)/2/2. For n suffixed elements and p parameters up to
                // n + n*n*p strings arise before duplicates drop; with the defaults, 42 + 42*42*2
                // = 3570.
                foreach (string be in _baseElementsAfterDivideBy)
                {
                    if (AppPrimaryCurrentContext.GetInstance().CancelAllOperation || cancelled) { cancelled = true; AppPrimaryCurrentContext.GetInstance().CancelAllOperation = false; break; }
                    // DoEvents keeps the window responsive during long runs and gives other code a
                    // chance to set CancelAllOperation between steps.
                    System.Windows.Forms.Application.DoEvents();
                    string localStr = be;
                    // Contains scans the whole list, so this de-duplication costs more the larger
                    // the result list grows.
                    if (!_generatedElements.Contains(localStr))
                    {
                        _generatedElements.Add(localStr);
                    }
                    // Every suffixed element, be included, is tried as the replacement text, so an
                    // element can be nested inside itself, as in sin(sin(PARAM_X)/2)/2.
                    foreach (string el2 in _baseElementsAfterDivideBy)
                    {
                        if (AppPrimaryCurrentContext.GetInstance().CancelAllOperation || cancelled) { cancelled = true; AppPrimaryCurrentContext.GetInstance().CancelAllOperation = false; break; }
                        System.Windows.Forms.Application.DoEvents();
                        // Each parameter is handled separately, so every result has exactly one
                        // parameter name replaced while any others stay as they are.
                        foreach (string param in _baseParameters)
                        {
                            System.Windows.Forms.Application.DoEvents();
                            // Replace starts from the untouched be each time and changes every
                            // occurrence of param; when be does not contain param the result
                            // equals be and the Contains check below skips it.
                            localStr = be.Replace(param, el2);
                            if (!_generatedElements.Contains(localStr))
                            {
                                _generatedElements.Add(localStr);
                            }
                        }
                    }
                }
                #endregion Add base elements (after prefix operations) to generated elements list, replacing PARAM_ strings
                #region Interpose different math operations to the 'base elements after prefix operations' list
                // The operator-prefixed copies go into a separate list because _generatedElements
                // is being enumerated, and a foreach over a List<T> throws if that list changes.
                List<string> secondaryElementsListLocal = new List<string>();

                // Outer loop over operators: with operators + and * and elements PARAM_X/2 and
                // sin(PARAM_X)/2 the list becomes +PARAM_X/2, +sin(PARAM_X)/2, *PARAM_X/2,
                // *sin(PARAM_X)/2. Every element now begins with an operator, which the expression
                // step below depends on.
                foreach (string op in _operations)
                {
                    if (AppPrimaryCurrentContext.GetInstance().CancelAllOperation || cancelled) { cancelled = true; AppPrimaryCurrentContext.GetInstance().CancelAllOperation = false; break; }
                    System.Windows.Forms.Application.DoEvents();
                    foreach (string el in _generatedElements)
                    {
                        if (AppPrimaryCurrentContext.GetInstance().CancelAllOperation || cancelled) { cancelled = true; AppPrimaryCurrentContext.GetInstance().CancelAllOperation = false; break; }
                        System.Windows.Forms.Application.DoEvents();
                        //each element that results from the union of each base element with every other has to be concatenated with each mathematical operation		
                        secondaryElementsListLocal.Add(op + el);
                    }
                }
                //after finishing generating the elements out of base elements + operations, we have to clear _generatedElements list and 
                //put the elements of the secondaryElementsList into the _generatedElements list
                _generatedElements.Clear();
                // Copied back entry by entry; a cancel here leaves only the part copied so far.
                foreach (string str in secondaryElementsListLocal)
                {
                    if (AppPrimaryCurrentContext.GetInstance().CancelAllOperation || cancelled) { cancelled = true; AppPrimaryCurrentContext.GetInstance().CancelAllOperation = false; break; }
                    System.Windows.Forms.Application.DoEvents();
                    _generatedElements.Add(str);
                }
                // The temporary list is emptied once its contents are in _generatedElements.
                secondaryElementsListLocal.Clear();
                #endregion Interpose different math operations to the 'base elements after prefix operations' list
                #region Clean list
                //strip the 'PARAM_' prefix from the base parameters in every generated element and drop duplicates
                string cleanedElement = string.Empty;
                // A new list is built because the loop enumerates _generatedElements; Contains
                // drops strings that become equal after the PARAM_ markers are stripped.
                List<string> cleanedGeneratedElements = new List<string>();
                foreach (string str in _generatedElements)
                {
                    if (AppPrimaryCurrentContext.GetInstance().CancelAllOperation || cancelled) { cancelled = true; AppPrimaryCurrentContext.GetInstance().CancelAllOperation = false; break; }
                    System.Windows.Forms.Application.DoEvents();
                    //don't use _generatedElements because it will cause errors since it has to be read only at this point
                    cleanedElement = str;
                    foreach (string baseParam in _baseParameters)
                    {
                        if (AppPrimaryCurrentContext.GetInstance().CancelAllOperation || cancelled) { cancelled = true; AppPrimaryCurrentContext.GetInstance().CancelAllOperation = false; break; }
                        System.Windows.Forms.Application.DoEvents();
                        // Every parameter name is replaced by itself without the exact,
                        // case-sensitive text PARAM_, so +sin(PARAM_X)/2 becomes +sin(X)/2;
                        // parameters are applied in list order.
                        cleanedElement = cleanedElement.Replace(baseParam, baseParam.Replace("PARAM_", ""));
                    }
                    if (!cleanedGeneratedElements.Contains(cleanedElement))
                    {
                        cleanedGeneratedElements.Add(cleanedElement);
                    }
                }
                _generatedElements.Clear();
                // From here on the random picks read the cleaned list.
                _generatedElements = cleanedGeneratedElements;
                #endregion Clean list
                #region Generate 'expression strings' based on the current parameters
                //generate the requested number of expressions out of randomly picked generated elements
                int rows = (int)txtNumberOfElementsInExpression.Value;//number of elements per expression
                // Read as a long; the loop counter below is an int, and the control's maximum of
                // 2,000,000,000 stays within int range.
                long maxTestCases = (long)txtNumberOfGeneratedExpressions.Value;//number of expressions to generate
                // Counted once before the loops, since the list does not change while expressions
                // are assembled.
                int generatedElementsCount = _generatedElements.Count;//total number of elements in _generatedElements
                // Expressions collect here and move to the results box in batches of 500.
                System.Text.StringBuilder tempRes = new System.Text.StringBuilder("");
                // The inner try puts whatever the current batch holds into the results box before
                // passing the exception on to the outer catch.
                try
                { 
                    for (int i = 1; i <= maxTestCases; i++)
                    {
                        if (AppPrimaryCurrentContext.GetInstance().CancelAllOperation || cancelled) { cancelled = true; AppPrimaryCurrentContext.GetInstance().CancelAllOperation = false; break; }
                        System.Windows.Forms.Application.DoEvents();
                        // One expression is built by plain string concatenation from at most 1000
                        // picks, the maximum of the elements-per-expression control.
                        string subTempRes = string.Empty;//this will contain a random string of size 'rows'
                        for (int j = 1; j <= rows; j++)
                        {
                            if (AppPrimaryCurrentContext.GetInstance().CancelAllOperation || cancelled) { cancelled = true; AppPrimaryCurrentContext.GetInstance().CancelAllOperation = false; break; }
                            System.Windows.Forms.Application.DoEvents();
                            // Picks are made with repetition, so the same element can appear
                            // several times in one expression.
                            int randomIndex = rand.Next(generatedElementsCount);
                            // Elements are joined directly; because each begins with an operator,
                            // the operators link them, so picks +X/2 and *sin(X)/2 give
                            // +X/2*sin(X)/2.
                            subTempRes += _generatedElements[randomIndex];
                        }
                        //at this point subTempRes is concatenated with a new line and added to tempRes string builder
                        if (subTempRes.Length > 1)//we must avoid add new lines if the lenght of the subTempRes is zero
                        {
                            // Substring(1) drops the first character, the leading operator of the
                            // first pick, turning +X/2*sin(X)/2 into X/2*sin(X)/2; strings of
                            // length 0 or 1 are skipped, so no blank line is added for them.
                            tempRes.Append(subTempRes.Substring(1) + AppDefs.NEWLINE);
                        }
                        // With 1200 expressions the box is updated after 500 and 1000, and the
                        // last 200 are added after the loop.
                        if (i % 500 == 0)
                        {
                            // += appends, so earlier results stay in the box until Clear Result
                            // empties it.
                            txtResults.Text += tempRes.ToString();
                            // A fresh builder starts the next batch of 500.
                            tempRes = new System.Text.StringBuilder();
                            // A collection is forced after each batch, once the old builder and
                            // the replaced text are no longer referenced.
                            System.GC.Collect();
                        }
                    }
                    // Adds the last, partial batch, or everything when fewer than 500 expressions
                    // were requested.
                    txtResults.Text += tempRes.ToString();
                }
                catch (Exception ex)
                {
                    // Here = replaces the box content with the current batch instead of appending
                    // it.
                    txtResults.Text = tempRes.ToString();
                    // Hands the exception to the outer catch, which shows the generation error
                    // dialog.
                    throw ex;
                }
                #endregion Generate 'expression strings' based on the current parameters
            }
            catch (Exception ex)
            {
                // The message, stack trace and generation error codes are wrapped into one
                // AppError and shown.
                error = new AppError(AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_GENERATE_THE_MATH_EXPRESSIONS,
                                                AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_GENERATE_THE_MATH_EXPRESSIONS_DETAILS,
                                                ex.Message + " " + ex.StackTrace,
                                                AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_GENERATE_THE_MATH_EXPRESSIONS_TEXT);
                error.HandleError(true, false);
            }
            #endregion TRY GENERATE SCORE

            #region FINALLY, RESTORE FORM STATE
            finally
            {
                // Runs on every exit of the method, so the panels are enabled again and the
                // progress form is hidden even after an error or an early return.
                EnableDisablePanels(true);
                AppPrimaryCurrentContext.GetInstance().HideVisibleProgressForm();
            }
            #endregion FINALLY, RESTORE FORM STATE
        }

        /// <summary>
        /// enables or disables all panels in one single call
        /// </summary>
        /// <param name="enable">enable or disable panels</param>
        public void EnableDisablePanels(bool enable)
        {
            // Only the four tab panels are toggled; the top button panel is left as it is.
            this.pnlTabPage1.Enabled = enable;
            this.pnlTabPage2.Enabled = enable;
            this.pnlTabPage3.Enabled = enable;
            this.pnlTabPage4.Enabled = enable;
        }
         #endregion GENERATOR METHODS

        #region ADD, DELETE METHODS
        /// <summary>
        /// add parameter in 'lstParameters' listbox
        /// </summary>
        private void btnAddParameter_Click(object sender, EventArgs e)
        {
            try
            {
                #region BASIC INPUT CHECK
                // Only the exact empty string is refused; text made of spaces goes on to the
                // prefix check.
                if (txtAddParameters.Text.Equals(string.Empty))
                {
                    // A balloon tooltip near the text box is shown instead of an error dialog,
                    // since toolTip2 is set to balloon style in the designer.
                    AppPrimaryCurrentContext.GetInstance().ShowToolTipForControl(toolTip2, "The new parameter must not be empty", txtAddParameters, 1500);
                    return;
                }
                #endregion BASIC INPUT CHECK
                #region CHECK FOR PARAM_...                
                // The prefix test is case-insensitive through ToUpper, so param_z is accepted as
                // typed.
                if(!txtAddParameters.Text.ToUpper().StartsWith("PARAM_"))
                {
                    error = new AppError(AppDefs.ERROR_GUI_PLEASE_MAKE_SURE_THE_PARAMETER_STARTS_WITH_PARAM,
                                                    AppPrimaryDefs.ERROR_TYPE_QUESTION,
                                                    AppDefs.ERROR_GUI_PLEASE_MAKE_SURE_THE_PARAMETER_STARTS_WITH_PARAM_DETAILS,
                                                    AppDefs.ERROR_GUI_PLEASE_MAKE_SURE_THE_PARAMETER_STARTS_WITH_PARAM_DETAILS,
                                                    AppDefs.ERROR_GUI_PLEASE_MAKE_SURE_THE_PARAMETER_STARTS_WITH_PARAM_TEXT);
                    error.HandleError(true, false);
                    // The PARAM_ prefix is added only when IsOkOrCancel is true after the
                    // question; z becomes PARAM_z.
                    if(error.IsOkOrCancel)
                    {
                        this.lstParameters.Items.Add("PARAM_" + txtAddParameters.Text);
                    }
                    return;
                }
                else
                {
                    // Duplicates are not checked, so the same parameter can be listed twice.
                    lstParameters.Items.Add(txtAddParameters.Text);
                }
                #endregion CHECK FOR PARAM_
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_ADD_NEW_PARAMETER, AppDefs.ERROR_GUI_COULD_NOT_ADD_NEW_PARAMETER_DETAILS,
                                                ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_ADD_NEW_PARAMETER_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// add number to add/subtract/multiply/divide by listbox 
        /// </summary>
        private void btnAddNumber_Click(object sender, EventArgs e)
        {
            try
            {
                // The value is a decimal with up to 4 decimal places; appended to the operator
                // text it forms entries such as +2.5, formatted with the current culture.
                decimal val = this.txtDivideBySpecificNumber.Value;

                // The combo box Text is used, so an operator typed into the box is accepted as
                // well as one picked from the list.
                this.lstBoxRangeAndNumbers.Items.Add(this.cmbDivideByOperation.Text + val);
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_ADD_NEW_NUMBER, AppDefs.ERROR_GUI_COULD_NOT_ADD_NEW_NUMBER_DETAILS,
                                                ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_ADD_NEW_NUMBER_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// add range of numbers to add/subtract/multiply/divide by listbox
        /// </summary>
        private void btnAddRange_Click(object sender, EventArgs e)
        {
            try
            {
                // The decimal values are cast to int, which drops any fraction; neither range
                // control sets decimal places.
                int minRange = (int)txtDivideByRangeMin.Value;
                int maxRange = (int)txtDivideByRangeMax.Value;
                // Inclusive on both ends: min 1, max 10 and operator / add /1 through /10, ten
                // entries; when min is greater than max nothing is added.
                for (int i = minRange; i <= maxRange; i++)
                {
                    lstBoxRangeAndNumbers.Items.Add(cmbDivideByOperation.Text + i);
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_ADD_NEW_RANGE, AppDefs.ERROR_GUI_COULD_NOT_ADD_NEW_RANGE_DETAILS,
                                                ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_ADD_NEW_RANGE_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// add base parameter to base elements list
        /// </summary>
        private void btnAddBaseParameter_Click(object sender, EventArgs e)
        {
            try
            {
                // Empty text is ignored without a message; any other text is added exactly as
                // typed.
                if (!cmbAddBaseElements.Text.Equals(string.Empty))
                {
                    lstBaseElements.Items.Add(cmbAddBaseElements.Text);
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_ADD_NEW_BASE_ELEMENTS, AppDefs.ERROR_GUI_COULD_NOT_ADD_NEW_BASE_ELEMENTS_DETAILS,
                                                ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_ADD_NEW_BASE_ELEMENTS_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// removes parameters from 'lstParameters' listbox
        /// </summary>
        private void btnRemoveSelectedParameter_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a selection the method does nothing.
                if (this.lstParameters.SelectedItems.Count > 0)
                {
                    // Selected items are first copied to a separate list, because removing from
                    // Items while enumerating SelectedItems would change the collection being
                    // enumerated.
                    List<object> tempList = new List<object>();
                    foreach (object obj in lstParameters.SelectedItems)
                    {
                         if (lstParameters.SelectedItems.Contains(obj))
                         {
                             tempList.Add(obj);
                         }
                    }
                    foreach (object obj in tempList)
                    {
                        // Items.Remove removes by value, taking the first entry equal to obj.
                        lstParameters.Items.Remove(obj);
                    }
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_REMOVE_THE_SELECTED_PARAMETERS, AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_REMOVE_THE_SELECTED_PARAMETERS_DETAILS,
                                                ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_REMOVE_THE_SELECTED_PARAMETERS_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// remove selected range and numbers from listbox
        /// </summary>
        private void btnRemoveSelectedRangeAndNumbers_Click(object sender, EventArgs e)
        {
            try
            {
                // Same two-step removal as for parameters: copy the selection first, then remove
                // each copied item.
                if (this.lstBoxRangeAndNumbers.SelectedItems.Count > 0)
                {
                    List<object> tempList = new List<object>();
                    foreach (object obj in this.lstBoxRangeAndNumbers.SelectedItems)
                    {
                         if (lstBoxRangeAndNumbers.SelectedItems.Contains(obj))
                         {
                             tempList.Add(obj);
                         }
                    }
                    foreach (object obj in tempList)
                    {
                        lstBoxRangeAndNumbers.Items.Remove(obj);
                    }
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_REMOVE_THE_SELECTED_ITEMS, AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_REMOVE_THE_SELECTED_ITEMS_DETAILS,
                                                ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_REMOVE_THE_SELECTED_ITEMS_TEXT);
                error.HandleError(true, false);
            }
        }
        #endregion ADD, DELETE METHODS

        #region LISTBOX KEY UP METHODS

        /// <summary>
        /// when the delete key is pressed, the selected range or number is deleted
        /// </summary>
        private void lstBoxRangeAndNumbers_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // The click handler is reused with null arguments; it reads neither sender nor e.
                btnRemoveSelectedRangeAndNumbers_Click(null, null);
            }
        }

        /// <summary>
        /// when the delete button is pressed, selected parameter is deleted in listbox
        /// </summary>
        private void lstParameters_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // Same reuse of the click handler with null arguments.
                btnRemoveSelectedParameter_Click(null, null);
            }
        }
        #endregion LISTBOX KEY UP METHODS

        #region ADD VALUES TO LISTS METHODS

        /// <summary>
        /// add all parameters to base elements list
        /// </summary>
        private void btnAddAllParameters_Click(object sender, EventArgs e)
        {
            try
            {
                // With no parameters there is nothing to copy.
                if (lstParameters.Items.Count == 0)
                {
                    return;
                }
                foreach (string param in lstParameters.Items)
                {
                    // Parameters are added as plain base elements without a duplicate check, so
                    // clicking twice lists them twice.
                    lstBaseElements.Items.Add(param);
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_ADD_ALL_BASE_PARAMETERS_TO_BASE_ELEMENTS_LIST, AppDefs.ERROR_GUI_COULD_NOT_ADD_ALL_BASE_PARAMETERS_TO_BASE_ELEMENTS_LIST_DETAILS,
                                                ex.Message + " " + ex.Message, AppDefs.ERROR_GUI_COULD_NOT_ADD_ALL_BASE_PARAMETERS_TO_BASE_ELEMENTS_LIST_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// delete an element from the listBaseElement listBox
        /// </summary>
        private void btnDeleteBaseElement_Click(object sender, EventArgs e)
        {
            try
            {
                // Same two-step removal used by the other delete buttons.
                if (this.lstBaseElements.SelectedItems.Count > 0)
                {
                    List<object> tempList = new List<object>();
                    foreach (object obj in lstBaseElements.SelectedItems)
                    {
                         if (lstBaseElements.SelectedItems.Contains(obj))
                         {
                             tempList.Add(obj);
                         }
                    }
                    foreach (object obj in tempList)
                    {
                        lstBaseElements.Items.Remove(obj);
                    }
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_REMOVE_THE_SELECTED_ITEMS, AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_REMOVE_THE_SELECTED_ITEMS_DETAILS,
                                                 ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_REMOVE_THE_SELECTED_ITEMS_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// delete operation
        /// </summary>
        private void btnDeleteOperation_Click(object sender, EventArgs e)
        {
            try
            {
                // Same two-step removal, here over the operations list box.
                if (this.lstOperations.SelectedItems.Count > 0)
                {
                    List<object> tempList = new List<object>();
                    foreach (object obj in lstOperations.SelectedItems)
                    {
                         if (lstOperations.SelectedItems.Contains(obj))
                         {
                             tempList.Add(obj);
                         }
                    }
                    foreach (object obj in tempList)
                    {
                        lstOperations.Items.Remove(obj);
                    }
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_REMOVE_THE_SELECTED_ITEMS, AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_REMOVE_THE_SELECTED_ITEMS_DETAILS,
                                                 ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_REMOVE_THE_SELECTED_ITEMS_TEXT);
                error.HandleError(true, false);
            }
        }
        #endregion ADD VALUES TO LIST METHODS

        #region COPY, PASTE METHODS
        /// <summary>
        /// clears the results textbox
        /// </summary>
        private void btnClearResult_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception here is swallowed without a message.
                txtResults.Text = string.Empty;
            }
            catch{}
        }

        /// <summary>
        /// copy the result to clipboard
        /// </summary>
        private void btnCopyToClipboard_Click(object sender, EventArgs e)
        {
            try
            {
                // Same trial-mode condition as in InitializeBasedOnCurrentContextVariables; in
                // trial mode a warning is shown and nothing is copied.
                if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty) || AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(string.Empty))
                {
                    error = new AppError(AppDefs.ERROR_GUI_TRIAL_MODE, AppPrimaryDefs.ERROR_TYPE_WARNING,
                                                    AppDefs.ERROR_GUI_TRIAL_MODE_DETAILS, AppDefs.ERROR_GUI_TRIAL_MODE_DETAILS, AppDefs.ERROR_GUI_TRIAL_MODE_TEXT);
                    error.HandleError(true, false);
                    return;
                }
                // An empty result text makes Clipboard.SetText throw, which the catch below
                // reports as a copy error.
                Clipboard.SetText(this.txtResults.Text);
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_COPY_VALUE_TO_CLIPBOARD, AppPrimaryDefs.ERROR_GUI_COULD_NOT_COPY_VALUE_TO_CLIPBOARD_DETAILS,
                                                ex.Message + " " + ex.StackTrace, AppPrimaryDefs.ERROR_GUI_COULD_NOT_COPY_VALUE_TO_CLIPBOARD_TEXT);
                error.HandleError(true, false);
            }
        }
        #endregion COPY, PASTE METHODS

        #region OPERATIONS METHODS

        /// <summary>
        /// delete operation when delete key is pressed while in the listbox lstOperations
        /// </summary>
        private void lstOperations_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // Reuses the delete click handler with null arguments.
                btnDeleteOperation_Click(null, null);
            }
        }

        /// <summary>
        /// add operation to list
        /// </summary>
        private void btnAddOperations_Click(object sender, EventArgs e)
        {
            //show warning
            try
            {
                // Only the exact empty string is refused, with a balloon tooltip instead of a
                // dialog.
                if (cmbAddOperations.Text.Equals(string.Empty))
                {
                    AppPrimaryCurrentContext.GetInstance().ShowToolTipForControl(toolTip2, "The new operation element must not be empty", cmbAddOperations, 1500);
                    return;
                }
                // The text is added as typed, without a duplicate check; a failure is swallowed by
                // the empty catch below.
                lstOperations.Items.Add(cmbAddOperations.Text);
            }
            catch {}            
        }
        #endregion OPERATIONS METHODS

        #region BASE ELEMENTS METHODS
        /// <summary>
        /// delete base element on key press
        /// </summary>
        private void lstBaseElements_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // Reuses the delete click handler with null arguments.
                btnDeleteBaseElement_Click(null, null);
            }
        }
        #endregion BASE ELEMENTS METHODS

        #region DEFAULT BUTTON METHODS
        /// <summary>
        /// add default base parameters to lstParameters
        /// </summary>
        private void btnDefaultBaseParameters_Click(object sender, EventArgs e)
        {
            try
            {
                // A confirmation question is built as an AppError of the question type before any
                // reset happens.
                error = new AppError(AppDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_POPULATE_THE_LIST_WITH_ITS_DEFAULT_VALUES,
                                                AppPrimaryDefs.ERROR_TYPE_QUESTION,
                                                AppDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_POPULATE_THE_LIST_WITH_ITS_DEFAULT_VALUES_DETAILS,
                                                AppDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_POPULATE_THE_LIST_WITH_ITS_DEFAULT_VALUES_DETAILS,
                                                AppDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_POPULATE_THE_LIST_WITH_ITS_DEFAULT_VALUES_TEXT);
                error.HandleError(true, false);
                // The defaults are loaded only when IsOkOrCancel is true after the question;
                // AddDefaultParameters clears the list box again itself.
                if (error.IsOkOrCancel)
                {
                    lstParameters.Items.Clear();
                    AddDefaultParameters();
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_POPULATE_DEFAULT_PARAMS, AppDefs.ERROR_GUI_COULD_NOT_POPULATE_DEFAULT_PARAMS_DETAILS,
                                                ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_POPULATE_DEFAULT_PARAMS_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// add default base elements to lstBaseElements
        /// </summary>
        private void btnDefaultBaseElements_Click(object sender, EventArgs e)
        {
            try
            {
                error = new AppError(AppDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_POPULATE_THE_LIST_WITH_ITS_DEFAULT_VALUES,
                                                AppPrimaryDefs.ERROR_TYPE_QUESTION,
                                                AppDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_POPULATE_THE_LIST_WITH_ITS_DEFAULT_VALUES_DETAILS,
                                                AppDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_POPULATE_THE_LIST_WITH_ITS_DEFAULT_VALUES_DETAILS,
                                                AppDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_POPULATE_THE_LIST_WITH_ITS_DEFAULT_VALUES_TEXT);
                error.HandleError(true, false);
                // Same confirmation step; AddDefaultBaseElements replaces the six defaults in both
                // the field and the list box.
                if (error.IsOkOrCancel)
                {
                    lstBaseElements.Items.Clear();
                    AddDefaultBaseElements();
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_POPULATE_DEFAULT_PARAMS, AppDefs.ERROR_GUI_COULD_NOT_POPULATE_DEFAULT_PARAMS_DETAILS,
                                                ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_POPULATE_DEFAULT_PARAMS_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// add default operations to lstOperations
        /// </summary>
        private void btnDefaultOperations_Click(object sender, EventArgs e)
        {
            try
            {
                error = new AppError(AppDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_POPULATE_THE_LIST_WITH_ITS_DEFAULT_VALUES,
                                                AppPrimaryDefs.ERROR_TYPE_QUESTION,
                                                AppDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_POPULATE_THE_LIST_WITH_ITS_DEFAULT_VALUES_DETAILS,
                                                AppDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_POPULATE_THE_LIST_WITH_ITS_DEFAULT_VALUES_DETAILS,
                                                AppDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_POPULATE_THE_LIST_WITH_ITS_DEFAULT_VALUES_TEXT);
                error.HandleError(true, false);
                // Same confirmation step; AddDefaultOperations restores the four default
                // operators.
                if (error.IsOkOrCancel)
                {
                    lstOperations.Items.Clear();
                    AddDefaultOperations();
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_POPULATE_DEFAULT_PARAMS, AppDefs.ERROR_GUI_COULD_NOT_POPULATE_DEFAULT_PARAMS_DETAILS,
                                                ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_POPULATE_DEFAULT_PARAMS_TEXT);
                error.HandleError(true, false);
            }
        }
        #endregion DEFAULT BUTTON METHODS

        #region BUTTON NEXT METHODS
        /// <summary>
        /// jump to "define base elements" tabpage
        /// </summary>
        private void btnNextParameters_Click(object sender, EventArgs e)
        {
            // tabPage2 is the second tab, Define Base Elements.
            this.tabControl1.SelectedTab = this.tabPage2;
        }

        /// <summary>
        /// jump to 'define operations' tabpage
        /// </summary>
        private void btnNextBaseElements_Click(object sender, EventArgs e)
        {
            // tabPage4 is the third tab, Define Arithmetic Operations, because the tabs were added
            // in the order tabPage1, tabPage2, tabPage4, tabPage3.
            this.tabControl1.SelectedTab = this.tabPage4;
        }

        /// <summary>
        /// jump to 'results' tabpage
        /// </summary>
        private void btnNextOperations_Click(object sender, EventArgs e)
        {
            // tabPage3 is the fourth tab, Results.
            this.tabControl1.SelectedTab = this.tabPage3;
        }
        #endregion BUTTON NEXT METHODS

        #region TOP BUTTONS METHODS

        /// <summary>
        /// an instance of the control panel which manages everything else
        /// </summary>
        public frmControlPanel ControlPanel { set { controlPanel = value; } }

        /// <summary>
        /// closes window
        /// </summary>
        private void btnCloseWindow_Click(object sender, EventArgs e)
        {
            // Closes this form only; the control panel reference is not touched.
            this.Close();
        }

        /// <summary>
        /// Calls notify icon showing the control panel again
        /// </summary>
        private void btnShowControlPanel_Click(object sender, EventArgs e)
        {
            // The reference is null until the ControlPanel property is set.
            if (controlPanel != null)//if there is a valid reference to 'frmControlPanel'
            {
                controlPanel.CallNotifyIcon();//call notify icon showing the control panel
            }
        }

        /// <summary>
        /// opens the suggestions window
        /// </summary>
        private void btnSuggest_Click(object sender, EventArgs e)
        {
            try
            {
                // A new suggestion form is made on each click and shown modally, so this form
                // waits until it closes.
                frmEnterRequests frmObj = new frmEnterRequests();
                // The form is skipped only when InitializeForm returns false and an error number
                // other than 0 is set; a false return with number 0 still shows the form.
                if (!frmObj.InitializeForm() && frmObj.error.ErrorNumber != 0)
                {
                    frmObj.error.HandleError(true, false);
                    return;
                }
                frmObj.ShowDialog();
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_HANDLE_SUGGEST_WINDOW, AppDefs.ERROR_GUI_COULD_NOT_HANDLE_SUGGEST_WINDOW_DETAILS,
                                                ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_HANDLE_SUGGEST_WINDOW_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// opens the homepage in the browser
        /// </summary>
        private void btnHome_Click(object sender, EventArgs e)
        {
            try
            {
                // Process.Start is given the constant directly and opens it through the system
                // shell; a failure is shown and then passed to LogMessage.
                System.Diagnostics.Process.Start(AppDefs.A_H_P);

            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS, AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS,
                                                ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT);
                error.HandleError(true, false);
                LogMessage(error);
            }
        }

        /// <summary>
        /// opens the help page in the browser
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            try
            {
                // Same handling as the Home button, with the help page constant.
                System.Diagnostics.Process.Start(AppDefs.A_O_H_P);

            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS, AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS,
                                                ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT);
                error.HandleError(true, false);
                LogMessage(error);
            }
        }

        /// <summary>
        /// logs an error message
        /// </summary>
        /// <param name="error">the error to log</param>
        public void LogMessage(AppError error)
        {
        }
        #endregion TOP BUTTONS METHODS
        #endregion GUI METHODS
    }
}
