/*
 * Holds the program's shared string, char and int values as public static fields of one class, so
 * other code reads them by name instead of repeating literals. The largest group is the
 * placeholder vocabulary for export templates. Each parameter has a token and a render-mode
 * string, and many also have a CUSTOM variant whose render mode carries a .NET {0:E} format item.
 * Alongside these sit the START and END REPEATER SECTION markers and a default template that uses
 * them. Further groups give web page aliases, settings file names with their '=' separator,
 * initial file contents and key names, keys for coordinate-system values, and error entries that
 * each pair an int code with a detailed and a short message. No member does anything beyond its
 * initializer, and the static initializers run in declaration order when the type is first used.
 */
namespace ApplicatiobObjectWrapper
{
    /// <summary>
    /// Every member is a static field, so values are reached through the type name. Being static
    /// fields rather than const, their values are read from the type at run time instead of being
    /// copied into calling code at compile time.
    /// </summary>
    public class AppDefs
    {
        /// <summary>
        /// The constructor is empty, and no instance members exist, so creating an instance gives
        /// no access that the type name does not already give.
        /// </summary>
        public AppDefs()
        {
        }

        /// <summary>
        /// Choice values for the simple-scale display format; the default choice and the E-notation
        /// choice are told apart only by these two strings.
        /// </summary>
        public static string SCALE_VALUE_DISPLAY_FORMAT_DEFAULT = "DEFAULT";
        public static string SCALE_VALUE_DISPLAY_FORMAT_DEFAULT_E_NOTATION = "E NOTATION";

        /// <summary>
        /// The log-scale choices reuse the exact strings of the simple-scale ones ("DEFAULT" and "E
        /// NOTATION"), so a stored value alone does not show which group it came from; only the
        /// field it is compared against decides.
        /// </summary>
        public static string SCALE_VALUE_DISPLAY_FORMAT_LOG_DEFAULT = "DEFAULT";
        public static string SCALE_VALUE_DISPLAY_FORMAT_LOG_DEFAULT_E_NOTATION = "E NOTATION";
        /// <summary>
        /// Third log-scale choice, with no simple-scale counterpart.
        /// </summary>
        public static string SCALE_VALUE_DISPLAY_FORMAT_LOG_TEN_TO_POWER_OF_NOTATION = "10^X NOTATION";

        /// <summary>
        /// Marker that opens a repeater section in an export template. Its render-mode string is
        /// the identical text, so the marker and its render form cannot be told apart by value.
        /// </summary>
        public static string PARAMETER_START_REPEATER_SECTION = "START REPEATER SECTION";
        public static string PARAMETER_START_REPEATER_SECTION_RENDER_MODE = "START REPEATER SECTION";
        
        /// <summary>
        /// Closing marker for the section opened by PARAMETER_START_REPEATER_SECTION; its token and
        /// render mode likewise hold the same text. The default template below places each marker
        /// on a line of its own.
        /// </summary>
        public static string PARAMETER_END_REPEATER_SECTION = "END REPEATER SECTION";
        public static string PARAMETER_END_REPEATER_SECTION_RENDER_MODE = "END REPEATER SECTION";

         
        /// <summary>
        /// Each parameter here has four strings: the plain token, the CUSTOM token, and a
        /// render-mode string for each. For plain parameters the render mode equals the token.
        /// "COORD.X" occurs inside "CUSTOMCOORD.X", so a plain substring search for the shorter
        /// token also finds it within the custom one.
        /// </summary>
        public static string PARAMETER_COORD_X = "COORD.X";
        public static string PARAMETER_CUSTOM_COORD_X = "CUSTOMCOORD.X";
        public static string PARAMETER_COORD_X_RENDER_MODE = "COORD.X";
        /// <summary>
        /// The trailing {0:E} is a .NET composite format item with the exponential specifier.
        /// Worked example: String.Format with this string and 1234.5 gives CUSTOMCOORD.X followed
        /// by 1.234500E+003 under a culture with '.' as decimal separator, because E defaults to
        /// six decimals and a three-digit exponent.
        /// </summary>
        public static string PARAMETER_CUSTOM_COORD_X_RENDER_MODE = "CUSTOMCOORD.X{0:E}";


        /// <summary>
        /// Y counterpart of the COORD.X group, built the same way; "COORD.Y" is likewise contained
        /// in "CUSTOMCOORD.Y".
        /// </summary>
        public static string PARAMETER_COORD_Y = "COORD.Y";
        public static string PARAMETER_CUSTOM_COORD_Y = "CUSTOMCOORD.Y";
        public static string PARAMETER_COORD_Y_RENDER_MODE = "COORD.Y";
        public static string PARAMETER_CUSTOM_COORD_Y_RENDER_MODE = "CUSTOMCOORD.Y{0:E}";


        /// <summary>
        /// VALX group with the same four-string layout. "COORD.VALX" and "COORD.X" do not contain
        /// each other, but "COORD.VALX" does occur inside "CUSTOMCOORD.VALX".
        /// </summary>
        public static string PARAMETER_COORD_VALX = "COORD.VALX";
        public static string PARAMETER_CUSTOM_COORD_VALX = "CUSTOMCOORD.VALX";
        public static string PARAMETER_COORD_VALX_RENDER_MODE = "COORD.VALX";
        public static string PARAMETER_CUSTOM_COORD_VALX_RENDER_MODE = "CUSTOMCOORD.VALX{0:E}";


        /// <summary>
        /// Y counterpart of the VALX group.
        /// </summary>
        public static string PARAMETER_COORD_VALY = "COORD.VALY";
        public static string PARAMETER_CUSTOM_COORD_VALY = "CUSTOMCOORD.VALY";
        public static string PARAMETER_COORD_VALY_RENDER_MODE = "COORD.VALY";
        public static string PARAMETER_CUSTOM_COORD_VALY_RENDER_MODE = "CUSTOMCOORD.VALY{0:E}";
        
        /// <summary>
        /// Function-style parameters follow the same pattern under the FUNC. prefix. The custom
        /// token puts CUSTOM directly in front, so "FUNC.LOGX" sits inside "CUSTOMFUNC.LOGX".
        /// </summary>
        public static string PARAMETER_FUNC_LOGX = "FUNC.LOGX";
        public static string PARAMETER_CUSTOM_FUNC_LOGX = "CUSTOMFUNC.LOGX";
        public static string PARAMETER_FUNC_LOGX_RENDER_MODE = "FUNC.LOGX";
        public static string PARAMETER_CUSTOM_FUNC_LOGX_RENDER_MODE = "CUSTOMFUNC.LOGX{0:E}";


        /// <summary>
        /// Y counterpart of FUNC.LOGX, with the same containment in its custom form.
        /// </summary>
        public static string PARAMETER_FUNC_LOGY = "FUNC.LOGY";
        public static string PARAMETER_CUSTOM_FUNC_LOGY = "CUSTOMFUNC.LOGY";
        public static string PARAMETER_FUNC_LOGY_RENDER_MODE = "FUNC.LOGY";
        public static string PARAMETER_CUSTOM_FUNC_LOGY_RENDER_MODE = "CUSTOMFUNC.LOGY{0:E}";


        /// <summary>
        /// "FUNC.LOGX" is not a substring of "FUNC.LOGVALX", so these two plain tokens never
        /// overlap in a search.
        /// </summary>
        public static string PARAMETER_FUNC_LOGVALX = "FUNC.LOGVALX";
        public static string PARAMETER_CUSTOM_FUNC_LOGVALX = "CUSTOMFUNC.LOGVALX";
        public static string PARAMETER_FUNC_LOGVALX_RENDER_MODE = "FUNC.LOGVALX";
        public static string PARAMETER_CUSTOM_FUNC_LOGVALX_RENDER_MODE = "CUSTOMFUNC.LOGVALX{0:E}";


        /// <summary>
        /// Y counterpart of the LOGVALX group.
        /// </summary>
        public static string PARAMETER_FUNC_LOGVALY = "FUNC.LOGVALY";
        public static string PARAMETER_CUSTOM_FUNC_LOGVALY = "CUSTOMFUNC.LOGVALY";
        public static string PARAMETER_FUNC_LOGVALY_RENDER_MODE = "FUNC.LOGVALY";
        public static string PARAMETER_CUSTOM_FUNC_LOGVALY_RENDER_MODE = "CUSTOMFUNC.LOGVALY{0:E}";
        
        /// <summary>
        /// Size parameters with the same four-string layout. "SIZE.WIDTH" sits inside
        /// "CUSTOMSIZE.WIDTH" but not inside "SIZE.CWIDTH".
        /// </summary>
        public static string PARAMETER_SIZE_WIDTH = "SIZE.WIDTH";
        public static string PARAMETER_CUSTOM_SIZE_WIDTH = "CUSTOMSIZE.WIDTH";
        public static string PARAMETER_SIZE_WIDTH_RENDER_MODE = "SIZE.WIDTH";
        public static string PARAMETER_CUSTOM_SIZE_WIDTH_RENDER_MODE = "CUSTOMSIZE.WIDTH{0:E}";


        public static string PARAMETER_SIZE_HEIGHT = "SIZE.HEIGHT";
        public static string PARAMETER_CUSTOM_SIZE_HEIGHT = "CUSTOMSIZE.HEIGHT";
        public static string PARAMETER_SIZE_HEIGHT_RENDER_MODE = "SIZE.HEIGHT";
        public static string PARAMETER_CUSTOM_SIZE_HEIGHT_RENDER_MODE = "CUSTOMSIZE.HEIGHT{0:E}";


        /// <summary>
        /// C-prefixed width and height groups, again with CUSTOM variants whose render modes carry
        /// {0:E}.
        /// </summary>
        public static string PARAMETER_SIZE_CWIDTH = "SIZE.CWIDTH";
        public static string PARAMETER_CUSTOM_SIZE_CWIDTH = "CUSTOMSIZE.CWIDTH";
        public static string PARAMETER_SIZE_CWIDTH_RENDER_MODE = "SIZE.CWIDTH";
        public static string PARAMETER_CUSTOM_SIZE_CWIDTH_RENDER_MODE = "CUSTOMSIZE.CWIDTH{0:E}";


        public static string PARAMETER_SIZE_CHEIGHT = "SIZE.CHEIGHT";
        public static string PARAMETER_CUSTOM_SIZE_CHEIGHT = "CUSTOMSIZE.CHEIGHT";
        public static string PARAMETER_SIZE_CHEIGHT_RENDER_MODE = "SIZE.CHEIGHT";
        public static string PARAMETER_CUSTOM_SIZE_CHEIGHT_RENDER_MODE = "CUSTOMSIZE.CHEIGHT{0:E}";



        /// <summary>
        /// From here the E-prefixed coordinate, function and size groups have only a token and an
        /// identical render mode. They have no CUSTOM variant, so no format item is attached to
        /// them.
        /// </summary>
        public static string PARAMETER_COORD_EX = "COORD.EX";
        public static string PARAMETER_COORD_EX_RENDER_MODE = "COORD.EX";


        /// <summary>
        /// Y counterpart of COORD.EX; "COORD.Y" is not contained in "COORD.EY".
        /// </summary>
        public static string PARAMETER_COORD_EY = "COORD.EY";
        public static string PARAMETER_COORD_EY_RENDER_MODE = "COORD.EY";


        public static string PARAMETER_COORD_EVALX = "COORD.EVALX";
        public static string PARAMETER_COORD_EVALX_RENDER_MODE = "COORD.EVALX";


        public static string PARAMETER_COORD_EVALY = "COORD.EVALY";
        public static string PARAMETER_COORD_EVALY_RENDER_MODE = "COORD.EVALY";
        
        public static string PARAMETER_FUNC_ELOGX = "FUNC.ELOGX";
        public static string PARAMETER_FUNC_ELOGX_RENDER_MODE = "FUNC.ELOGX";


        public static string PARAMETER_FUNC_ELOGY = "FUNC.ELOGY";
        public static string PARAMETER_FUNC_ELOGY_RENDER_MODE = "FUNC.ELOGY";


        public static string PARAMETER_FUNC_ELOGVALX = "FUNC.ELOGVALX";
        public static string PARAMETER_FUNC_ELOGVALX_RENDER_MODE = "FUNC.ELOGVALX";


        public static string PARAMETER_FUNC_ELOGVALY = "FUNC.ELOGVALY";
        public static string PARAMETER_FUNC_ELOGVALY_RENDER_MODE = "FUNC.ELOGVALY";
        
        public static string PARAMETER_SIZE_EWIDTH = "SIZE.EWIDTH";
        public static string PARAMETER_SIZE_EWIDTH_RENDER_MODE = "SIZE.EWIDTH";


        public static string PARAMETER_SIZE_EHEIGHT = "SIZE.EHEIGHT";
        public static string PARAMETER_SIZE_EHEIGHT_RENDER_MODE = "SIZE.EHEIGHT";


        public static string PARAMETER_SIZE_ECWIDTH = "SIZE.ECWIDTH";
        public static string PARAMETER_SIZE_ECWIDTH_RENDER_MODE = "SIZE.ECWIDTH";


        public static string PARAMETER_SIZE_ECHEIGHT = "SIZE.ECHEIGHT";
        public static string PARAMETER_SIZE_ECHEIGHT_RENDER_MODE = "SIZE.ECHEIGHT";

        
        
        
        /// <summary>
        /// Numbered groups 2 to 5 repeat the VALX/VALY and LOG families with a digit after the dot,
        /// again without CUSTOM variants. The digit keeps them apart: "COORD.VALX" is not contained
        /// in "COORD.2VALX".
        /// </summary>
        public static string PARAMETER_COORD_2VALX = "COORD.2VALX";
        public static string PARAMETER_COORD_2VALX_RENDER_MODE = "COORD.2VALX";

        public static string PARAMETER_COORD_2VALY = "COORD.2VALY";
        public static string PARAMETER_COORD_2VALY_RENDER_MODE = "COORD.2VALY";

        public static string PARAMETER_FUNC_2LOGX = "FUNC.2LOGX";
        public static string PARAMETER_FUNC_2LOGX_RENDER_MODE = "FUNC.2LOGX";

        public static string PARAMETER_FUNC_2LOGY = "FUNC.2LOGY";
        public static string PARAMETER_FUNC_2LOGY_RENDER_MODE = "FUNC.2LOGY";

        public static string PARAMETER_FUNC_2LOGVALX = "FUNC.2LOGVALX";
        public static string PARAMETER_FUNC_2LOGVALX_RENDER_MODE = "FUNC.2LOGVALX";

        public static string PARAMETER_FUNC_2LOGVALY = "FUNC.2LOGVALY";
        public static string PARAMETER_FUNC_2LOGVALY_RENDER_MODE = "FUNC.2LOGVALY";

        

        /// <summary>
        /// Group 3, the same shape as group 2.
        /// </summary>
        public static string PARAMETER_COORD_3VALX = "COORD.3VALX";
        public static string PARAMETER_COORD_3VALX_RENDER_MODE = "COORD.3VALX";

        public static string PARAMETER_COORD_3VALY = "COORD.3VALY";
        public static string PARAMETER_COORD_3VALY_RENDER_MODE = "COORD.3VALY";

        public static string PARAMETER_FUNC_3LOGX = "FUNC.3LOGX";
        public static string PARAMETER_FUNC_3LOGX_RENDER_MODE = "FUNC.3LOGX";

        public static string PARAMETER_FUNC_3LOGY = "FUNC.3LOGY";
        public static string PARAMETER_FUNC_3LOGY_RENDER_MODE = "FUNC.3LOGY";

        public static string PARAMETER_FUNC_3LOGVALX = "FUNC.3LOGVALX";
        public static string PARAMETER_FUNC_3LOGVALX_RENDER_MODE = "FUNC.3LOGVALX";

        public static string PARAMETER_FUNC_3LOGVALY = "FUNC.3LOGVALY";
        public static string PARAMETER_FUNC_3LOGVALY_RENDER_MODE = "FUNC.3LOGVALY";




        
        /// <summary>
        /// Group 4, the same shape as group 2.
        /// </summary>
        public static string PARAMETER_COORD_4VALX = "COORD.4VALX";
        public static string PARAMETER_COORD_4VALX_RENDER_MODE = "COORD.4VALX";

        public static string PARAMETER_COORD_4VALY = "COORD.4VALY";
        public static string PARAMETER_COORD_4VALY_RENDER_MODE = "COORD.4VALY";

        public static string PARAMETER_FUNC_4LOGX = "FUNC.4LOGX";
        public static string PARAMETER_FUNC_4LOGX_RENDER_MODE = "FUNC.4LOGX";

        public static string PARAMETER_FUNC_4LOGY = "FUNC.4LOGY";
        public static string PARAMETER_FUNC_4LOGY_RENDER_MODE = "FUNC.4LOGY";

        public static string PARAMETER_FUNC_4LOGVALX = "FUNC.4LOGVALX";
        public static string PARAMETER_FUNC_4LOGVALX_RENDER_MODE = "FUNC.4LOGVALX";

        public static string PARAMETER_FUNC_4LOGVALY = "FUNC.4LOGVALY";
        public static string PARAMETER_FUNC_4LOGVALY_RENDER_MODE = "FUNC.4LOGVALY";
        
        
        
        /// <summary>
        /// Group 5, the last numbered group, the same shape as group 2.
        /// </summary>
        public static string PARAMETER_COORD_5VALX = "COORD.5VALX";
        public static string PARAMETER_COORD_5VALX_RENDER_MODE = "COORD.5VALX";

        public static string PARAMETER_COORD_5VALY = "COORD.5VALY";
        public static string PARAMETER_COORD_5VALY_RENDER_MODE = "COORD.5VALY";

        public static string PARAMETER_FUNC_5LOGX = "FUNC.5LOGX";
        public static string PARAMETER_FUNC_5LOGX_RENDER_MODE = "FUNC.5LOGX";

        public static string PARAMETER_FUNC_5LOGY = "FUNC.5LOGY";
        public static string PARAMETER_FUNC_5LOGY_RENDER_MODE = "FUNC.5LOGY";

        public static string PARAMETER_FUNC_5LOGVALX = "FUNC.5LOGVALX";
        public static string PARAMETER_FUNC_5LOGVALX_RENDER_MODE = "FUNC.5LOGVALX";

        public static string PARAMETER_FUNC_5LOGVALY = "FUNC.5LOGVALY";
        public static string PARAMETER_FUNC_5LOGVALY_RENDER_MODE = "FUNC.5LOGVALY";
        




        

        /// <summary>
        /// Measurement-unit tokens for X. The short-name and long-name tokens have no CUSTOM
        /// variant, while the pixel and length tokens get one further down.
        /// </summary>
        public static string PARAMETER_MEASUREMENT_UNIT_SCALE_SHORT_NAME_X = "MEASUREUNIT.SHORTNAMEX";
        public static string PARAMETER_MEASUREMENT_UNIT_SCALE_SHORT_NAME_X_RENDER_MODE = "MEASUREUNIT.SHORTNAMEX";

        public static string PARAMETER_MEASUREMENT_UNIT_SCALE_LONG_NAME_X = "MEASUREUNIT.LONGNAMEX";
        public static string PARAMETER_MEASUREMENT_UNIT_SCALE_LONG_NAME_X_RENDER_MODE = "MEASUREUNIT.LONGNAMEX";

        public static string PARAMETER_MEASUREMENT_UNIT_SCALE_PIXELS_X = "MEASUREUNIT.PIXELSX";
        public static string PARAMETER_MEASUREMENT_UNIT_SCALE_PIXELS_X_RENDER_MODE = "MEASUREUNIT.PIXELSX";

        public static string PARAMETER_MEASUREMENT_UNIT_LENGTH_IN_UNITS_X = "MEASUREUNIT.LENGTHINUNITSX";
        public static string PARAMETER_MEASUREMENT_UNIT_LENGTH_IN_UNITS_X_RENDER_MODE = "MEASUREUNIT.LENGTHINUNITSX";        





        /// <summary>
        /// CUSTOM variants of the X pixel and length tokens, whose render modes add {0:E}.
        /// "MEASUREUNIT.PIXELSX" occurs inside "CUSTOMMEASUREUNIT.PIXELSX".
        /// </summary>
        public static string PARAMETER_CUSTOM_MEASUREMENT_UNIT_SCALE_PIXELS_X = "CUSTOMMEASUREUNIT.PIXELSX";
        public static string PARAMETER_CUSTOM_MEASUREMENT_UNIT_SCALE_PIXELS_X_RENDER_MODE = "CUSTOMMEASUREUNIT.PIXELSX{0:E}";

        public static string PARAMETER_CUSTOM_MEASUREMENT_UNIT_LENGTH_IN_UNITS_X = "CUSTOMMEASUREUNIT.LENGTHINUNITSX";
        public static string PARAMETER_CUSTOM_MEASUREMENT_UNIT_LENGTH_IN_UNITS_X_RENDER_MODE = "CUSTOMMEASUREUNIT.LENGTHINUNITSX{0:E}";






        /// <summary>
        /// Y measurement-unit tokens, mirroring the X block in shape.
        /// </summary>
        public static string PARAMETER_MEASUREMENT_UNIT_SCALE_SHORT_NAME_Y = "MEASUREUNIT.SHORTNAMEY";
        public static string PARAMETER_MEASUREMENT_UNIT_SCALE_SHORT_NAME_Y_RENDER_MODE = "MEASUREUNIT.SHORTNAMEY";

        public static string PARAMETER_MEASUREMENT_UNIT_SCALE_LONG_NAME_Y = "MEASUREUNIT.LONGNAMEY";
        public static string PARAMETER_MEASUREMENT_UNIT_SCALE_LONG_NAME_Y_RENDER_MODE = "MEASUREUNIT.LONGNAMEY";

        public static string PARAMETER_MEASUREMENT_UNIT_SCALE_PIXELS_Y = "MEASUREUNIT.PIXELSY";
        public static string PARAMETER_MEASUREMENT_UNIT_SCALE_PIXELS_Y_RENDER_MODE = "MEASUREUNIT.PIXELSY";

        public static string PARAMETER_MEASUREMENT_UNIT_LENGTH_IN_UNITS_Y = "MEASUREUNIT.LENGTHINUNITSY";
        public static string PARAMETER_MEASUREMENT_UNIT_LENGTH_IN_UNITS_Y_RENDER_MODE = "MEASUREUNIT.LENGTHINUNITSY";        

        

        /// <summary>
        /// Y custom variants, mirroring the X ones, with {0:E} on the render modes.
        /// </summary>
        public static string PARAMETER_CUSTOM_MEASUREMENT_UNIT_SCALE_PIXELS_Y = "CUSTOMMEASUREUNIT.PIXELSY";
        public static string PARAMETER_CUSTOM_MEASUREMENT_UNIT_SCALE_PIXELS_Y_RENDER_MODE = "CUSTOMMEASUREUNIT.PIXELSY{0:E}";

        public static string PARAMETER_CUSTOM_MEASUREMENT_UNIT_LENGTH_IN_UNITS_Y = "CUSTOMMEASUREUNIT.LENGTHINUNITSY";
        public static string PARAMETER_CUSTOM_MEASUREMENT_UNIT_LENGTH_IN_UNITS_Y_RENDER_MODE = "CUSTOMMEASUREUNIT.LENGTHINUNITSY{0:E}";





        /// <summary>
        /// Scale limit tokens drop the group prefix (plain "MINVALUEX"). Their custom form inserts
        /// "CUSTOM." with a dot, unlike CUSTOMCOORD. The plain token is still contained in the
        /// custom one.
        /// </summary>
        public static string PARAMETER_SCALE_MIN_VALUE_X = "MINVALUEX";
        public static string PARAMETER_SCALE_MIN_VALUE_X_RENDER_MODE = "MINVALUEX";

        public static string PARAMETER_SCALE_CUSTOM_MIN_VALUE_X = "CUSTOM.MINVALUEX";
        public static string PARAMETER_SCALE_CUSTOM_MIN_VALUE_X_RENDER_MODE = "CUSTOM.MINVALUEX{0:E}";





        /// <summary>
        /// X maximum, built like the X minimum above.
        /// </summary>
        public static string PARAMETER_SCALE_MAX_VALUE_X = "MAXVALUEX";
        public static string PARAMETER_SCALE_MAX_VALUE_X_RENDER_MODE = "MAXVALUEX";

        public static string PARAMETER_SCALE_CUSTOM_MAX_VALUE_X = "CUSTOM.MAXVALUEX";
        public static string PARAMETER_SCALE_CUSTOM_MAX_VALUE_X_RENDER_MODE = "CUSTOM.MAXVALUEX{0:E}";
        




        /// <summary>
        /// Y limits mirror the X limits, including the "CUSTOM." dotted prefix.
        /// </summary>
        public static string PARAMETER_SCALE_MIN_VALUE_Y = "MINVALUEY";
        public static string PARAMETER_SCALE_MIN_VALUE_Y_RENDER_MODE = "MINVALUEY";

        public static string PARAMETER_SCALE_CUSTOM_MIN_VALUE_Y = "CUSTOM.MINVALUEY";
        public static string PARAMETER_SCALE_CUSTOM_MIN_VALUE_Y_RENDER_MODE = "CUSTOM.MINVALUEY{0:E}";
        
        



        /// <summary>
        /// Y maximum, the last of the four limit groups.
        /// </summary>
        public static string PARAMETER_SCALE_MAX_VALUE_Y = "MAXVALUEY";
        public static string PARAMETER_SCALE_MAX_VALUE_Y_RENDER_MODE = "MAXVALUEY";

        public static string PARAMETER_SCALE_CUSTOM_MAX_VALUE_Y = "CUSTOM.MAXVALUEY";
        public static string PARAMETER_SCALE_CUSTOM_MAX_VALUE_Y_RENDER_MODE = "CUSTOM.MAXVALUEY{0:E}";


        /// <summary>
        /// Log-scale display format token. Both its plain and CUSTOM forms render as the token text
        /// itself; neither carries a format item.
        /// </summary>
        public static string PARAMETER_DISPLAY_FORMAT_FOR_LOG_SCALE = "DISPLAYFORMAT.FORLOGSCALE";
        public static string PARAMETER_DISPLAY_FORMAT_FOR_LOG_SCALE_RENDER_MODE = "DISPLAYFORMAT.FORLOGSCALE";

        public static string PARAMETER_CUSTOM_DISPLAY_FORMAT_FOR_LOG_SCALE = "CUSTOMDISPLAYFORMAT.FORLOGSCALE";
        public static string PARAMETER_CUSTOM_DISPLAY_FORMAT_FOR_LOG_SCALE_RENDER_MODE = "CUSTOMDISPLAYFORMAT.FORLOGSCALE";
                
                
		/// <summary>
		/// Simple-scale display format token, with no CUSTOM variant.
		/// </summary>
		public static string PARAMETER_DISPLAY_FORMAT_FOR_SIMPLE_SCALE = "DISPLAYFORMAT.FORSIMPLESCALE";
        public static string PARAMETER_DISPLAY_FORMAT_FOR_SIMPLE_SCALE_RENDER_MODE = "DISPLAYFORMAT.FORSIMPLESCALE";
        
        
        /// <summary>
        /// Default export template: leading text, a START REPEATER SECTION line, the section body,
        /// an END REPEATER SECTION line, then trailing text, joined with literal CRLF pairs. The
        /// marker lines match PARAMETER_START_REPEATER_SECTION and PARAMETER_END_REPEATER_SECTION
        /// exactly, and the parameter names inside are written as the tokens above, including the
        /// {0:E} forms, so code that searches the text for those values finds them.
        /// </summary>
        public static string DEFAULT_CREATE_EXPORT_TEXT = "This text is outside of the repeater section and you can put in here parameters like: SIZE.WIDTH, CUSTOMSIZE.WIDTH{0:E}, SIZE.HEIGHT, CUSTOMSIZE.HEIGHT{0:E}, SIZE.CWIDTH, CUSTOMSIZE.CWIDTH{0:E}, SIZE.CHEIGHT, CUSTOMSIZE.CHEIGHT{0:E}, etc. (see left side section with all parameters). Please notice that the left side section contains all available parameters. Also please notice that not parameters have coresponding 'CUSTOM' parameters.\r\n\r\nSTART REPEATER SECTION\r\nThis text is inside the repeater section and you can put in here parameters just like the ones above:COORD.X, CUSTOMCOORD.X{0:E}, COORD.Y, CUSTOMCOORD.Y{0:E}, COORD.VALX, CUSTOMCOORD.VALX{0:E}, COORD.VALY, CUSTOMCOORD.VALY{0:E}, FUNC.LOGX, CUSTOMFUNC.LOGX{0:E}, FUNC.LOGY, CUSTOMFUNC.LOGY{0:E}, FUNC.LOGVALX, CUSTOMFUNC.LOGVALX{0:E}, FUNC.LOGVALY, CUSTOMFUNC.LOGVALY{0:E}, SIZE.WIDTH, CUSTOMSIZE.WIDTH{0:E}, SIZE.HEIGHT, CUSTOMSIZE.HEIGHT{0:E}, SIZE.CWIDTH, CUSTOMSIZE.CWIDTH{0:E}, SIZE.CHEIGHT, CUSTOMSIZE.CHEIGHT{0:E} etc. (see left side section with all parameters). Any content found inside the repeater section will be repeated for every clicked point in the collection. For example if you are exporting a \u007Fcollection of 16 clicked points then the content in this repeater section will be duplicated 16 times. To do this simply add the point parameters inside a repeater section like this one: COORD.X, CUSTOMCOORD.X{0:E}, COORD.Y, CUSTOMCOORD.Y{0:E} etc or any other supported parameter. You can have as many repeater sections as you want but a repeater section inside another repeater section is not yet supported.\r\nEND REPEATER SECTION\r\n\r\nThis text is outside of the repeater section and you can put in here parameters like: SIZE.WIDTH, CUSTOMSIZE.WIDTH{0:E}, SIZE.HEIGHT, CUSTOMSIZE.HEIGHT{0:E}, SIZE.CWIDTH, CUSTOMSIZE.CWIDTH{0:E}, SIZE.CHEIGHT, CUSTOMSIZE.CHEIGHT{0:E}, etc. (see left side section with all parameters).";

        /// <summary>
        /// The underlying int values are NOTEPAD = 0, WORDPAD = 1 and FOLDER = 2, because members
        /// without an explicit value count up from the one before. Reordering the members would
        /// change those numbers.
        /// </summary>
        public enum OPEN_EXPORT_FILE_FORMAT_USING : int { NOTEPAD = 0, WORDPAD, FOLDER };

        /// <summary>
        /// Taken from System.Environment.NewLine when the type initializes: "\r\n" on Windows and
        /// "\n" on Unix-like systems. The initial settings contents below use a literal "\r\n"
        /// instead, so they do not follow this value.
        /// </summary>
        public static string NEWLINE = System.Environment.NewLine;


        //internet constants
        private static string APPLICATION_HOME_PAGE = "http://www.vendor.example/indexMathExpressionGenerator.php";
        /// <summary>
        /// Each page has a private full-name field and a public short alias. The alias works only
        /// because it is declared after its source: static initializers run in textual order, so an
        /// alias placed above its source would be set to null.
        /// </summary>
        public static string A_H_P = APPLICATION_HOME_PAGE;

        private static string APPLICATION_ONLINE_HELP_PAGE = "http://www.vendor.example/helpMathExpressionGenerator.php";
        public static string A_O_H_P = APPLICATION_ONLINE_HELP_PAGE;


        private static string APPLICATION_CONTACT_WEB_PAGE = "http://www.vendor.example/genContactUs.php";
        public static string A_C_W_P = APPLICATION_CONTACT_WEB_PAGE;

        private static string APPLICATION_DOWNLOAD_WEB_PAGE = "http://www.vendor.example/indexMathExpressionGenerator.php";
        public static string A_D_W_P = APPLICATION_DOWNLOAD_WEB_PAGE;

        private static string APPLICATION_AFTER_INSTALL_WEB_PAGE = "http://www.vendor.example/indexMathExpressionGenerator.php";
        public static string A_AI_W_P = APPLICATION_AFTER_INSTALL_WEB_PAGE;


        private static string APPLICATION_REGISTER_WEB_PAGE = "https://secure.shareit.com/shareit/checkout.html?PRODUCT[YOUR_PRODUCT_ID]=1";
        public static string A_R_W_P = APPLICATION_REGISTER_WEB_PAGE;

        private static string APPLICATION_PAYPAL_REGISTER_WEB_PAGE = "http://www.vendor.example/indexMathExpressionGenerator.php";
        /// <summary>
        /// The home, download, after-install and forum aliases and this one all hold identical
        /// strings, so comparing two of them by value does not show which page was meant.
        /// </summary>
        public static string A_PAYPAL_R_W_P = APPLICATION_PAYPAL_REGISTER_WEB_PAGE;

        private static string APPLICATION_FORUM_WEB_PAGE = "http://www.vendor.example/indexMathExpressionGenerator.php";
        public static string A_F_W_P = APPLICATION_FORUM_WEB_PAGE;

        /// <summary>
        /// Unlike the other page sources, this one is public, so it can be read both under its full
        /// name and through A_V_C_P.
        /// </summary>
        public static string APPLICATION_VERSION_CHECK_PAGE = "http://www.vendor.example/";
        public static string A_V_C_P = APPLICATION_VERSION_CHECK_PAGE;

        private static string APPLICATION_MOVIES_PAGE = "http://www.vendor.example/moviesMathExpressionGenerator.php";
        public static string A_M_P = APPLICATION_MOVIES_PAGE;








        //file related constants
        public static char FILES_LAYOUT_SETTINGS_FILE_SEPARATOR = '=';
        /// <summary>
        /// Layout, coordinate-system and application settings all use '=' between key and value, as
        /// the initial contents below show (CHECK_FOR_NEW_VERSION=False). No key in this class
        /// contains '=', so splitting a line at its first '=' leaves the key whole.
        /// </summary>
        public static char FILES_XY_SYSTEM_SETTINGS_FILE_SEPARATOR = '=';
        public static char FILES_APPLICATION_SETTINGS_FILE_SEPARATOR = '=';

        /// <summary>
        /// Help file name, given without a folder.
        /// </summary>
        public static string SOURCEAPPLICATION_HELP_FILE = "main.html";
        public static string FILES_APPLICATION_SETTINGS_FILE = "applicationSettings.file"; //settings specific for the applicaiton; settings like 'check for updates' and other global settings

        public static string FILES_LAYOUT_SETTINGS_FILE = "layoutSettings.file"; //settings for the GUI layout; i.e. big icons and tooltips
        /// <summary>
        /// File name used for the math expression generator; this class defines no initial content
        /// for it.
        /// </summary>
        public static string FILES_LAYOUT_MATHEXPRESSIONGENERATOR_FILE = "mathExpGenerator.file";


        /// <summary>
        /// Text for a fresh application settings file: two key=value lines joined by CRLF, with no
        /// trailing line break. Each left side matches a key constant below. For example, the first
        /// line splits into APPLICATION_SETTINGS_CHECK_FOR_NEW_VERSION and "False".
        /// </summary>
        public static string FILES_CONTENT_INITIAL_APPLICATION_SETTINGS = "CHECK_FOR_NEW_VERSION=False" + "\r\n" +
                                                                          "APPLICATION_START_UP_MODE=NORMAL";


        /// <summary>
        /// Key names matching the left sides of FILES_CONTENT_INITIAL_APPLICATION_SETTINGS;
        /// changing one without changing the initial content would stop the two from matching.
        /// </summary>
        public static string APPLICATION_SETTINGS_CHECK_FOR_NEW_VERSION = "CHECK_FOR_NEW_VERSION";
        public static string APPLICATION_SETTINGS_START_UP_MODE = "APPLICATION_START_UP_MODE";


        /// <summary>
        /// Fresh layout settings content. Its values are lower-case "true", while the application
        /// defaults write "False" with a capital; Boolean.Parse ignores case, so it accepts both.
        /// </summary>
        public static string FILES_CONTENT_INITIAL_LAYOUT_SETTINGS = "BIG_ICONS_OR_SMALL_ICONS=true" + "\r\n" +
                                                                     "TOOLTIPS_ACTIVATED=true";




        /// <summary>
        /// Keys matching the two lines of FILES_CONTENT_INITIAL_LAYOUT_SETTINGS.
        /// </summary>
        public static string LAYOUT_SETTINGS_BIG_ICONS_OR_SMALL_ICONS = "BIG_ICONS_OR_SMALL_ICONS";
        public static string LAYOUT_SETTINGS_TOOLTIPS_ACTIVATED = "TOOLTIPS_ACTIVATED";
        
        
        
        


        /// <summary>
        /// Keys for coordinate-system values. The X field names say LOWER_VALUE and UPPER_VALUE,
        /// but the key text says LOWER_LIMIT and UPPER_LIMIT, the same wording as the Y keys. The
        /// text, not the field name, is what appears in a file.
        /// </summary>
        public static string XY_SYSTEM_VALUES_SIMPLE_SCALE_LOWER_VALUE_X = "SIMPLE_SCALE_LOWER_LIMIT_X";
        public static string XY_SYSTEM_VALUES_SIMPLE_SCALE_UPPER_VALUE_X = "SIMPLE_SCALE_UPPER_LIMIT_X";
        public static string XY_SYSTEM_VALUES_SIMPLE_SCALE_SPLIT_X = "SIMPLE_SCALE_SPLIT_X";



        public static string XY_SYSTEM_VALUES_SIMPLE_SCALE_LOWER_LIMIT_Y = "SIMPLE_SCALE_LOWER_LIMIT_Y";
        public static string XY_SYSTEM_VALUES_SIMPLE_SCALE_UPPER_LIMIT_Y = "SIMPLE_SCALE_UPPER_LIMIT_Y";
        public static string XY_SYSTEM_VALUES_SIMPLE_SCALE_SPLIT_Y = "SIMPLE_SCALE_SPLIT_Y";



        /// <summary>
        /// Log-scale range keys for each axis. Exponent ranges, plotting bounds and actual bounds
        /// each get separate keys further down.
        /// </summary>
        public static string XY_SYSTEM_VALUES_LOG_SCALE_MIN_VALUE_X = "LOG_SCALE_MIN_VALUE_X";
        public static string XY_SYSTEM_VALUES_LOG_SCALE_MAX_VALUE_X = "LOG_SCALE_MAX_VALUE_X";

        public static string XY_SYSTEM_VALUES_LOG_SCALE_MIN_VALUE_Y = "LOG_SCALE_MIN_VALUE_Y";
        public static string XY_SYSTEM_VALUES_LOG_SCALE_MAX_VALUE_Y = "LOG_SCALE_MAX_VALUE_Y";

        /// <summary>
        /// Exponent range keys, kept apart from the value range keys above.
        /// </summary>
        public static string XY_SYSTEM_VALUES_LOG_SCALE_EXPONENT_MIN_VALUE_X = "LOG_SCALE_EXPONENT_MIN_VALUE_X";
        public static string XY_SYSTEM_VALUES_LOG_SCALE_EXPONENT_MAX_VALUE_X = "LOG_SCALE_EXPONENT_MAX_VALUE_X";

        public static string XY_SYSTEM_VALUES_LOG_SCALE_EXPONENT_MIN_VALUE_Y = "LOG_SCALE_EXPONENT_MIN_VALUE_Y";
        public static string XY_SYSTEM_VALUES_LOG_SCALE_EXPONENT_MAX_VALUE_Y = "LOG_SCALE_EXPONENT_MAX_VALUE_Y";

        /// <summary>
        /// Measurement-unit keys: a lower limit and a pixel step for each axis. Unit tags and scale
        /// names follow as separate keys.
        /// </summary>
        public static string XY_SYSTEM_VALUES_MEASUREMENT_UNIT_LOWER_LIMIT_X = "MEASUREMENT_UNIT_LOWER_LIMIT_X";
        public static string XY_SYSTEM_VALUES_MEASUREMENT_UNIT_PIXEL_STEP_X = "MEASUREMENT_UNIT_PIXEL_STEP_X";


        public static string XY_SYSTEM_VALUES_MEASUREMENT_UNIT_LOWER_LIMIT_Y = "MEASUREMENT_UNIT_LOWER_LIMIT_Y";
        public static string XY_SYSTEM_VALUES_MEASUREMENT_UNIT_PIXEL_STEP_Y = "MEASUREMENT_UNIT_PIXEL_STEP_Y";

        public static string XY_SYSTEM_VALUES_MEASUREMENT_UNIT_TAG_X = "MEASUREMENT_UNIT_TAG_X";
        public static string XY_SYSTEM_VALUES_MEASUREMENT_UNIT_TAG_Y = "MEASUREMENT_UNIT_TAG_Y";

        public static string XY_SYSTEM_VALUES_SCALE_LONG_NAME_X = "SCALE_LONG_NAME_X";
        public static string XY_SYSTEM_VALUES_SCALE_SHORT_NAME_X = "SCALE_SHORT_NAME_X";

        public static string XY_SYSTEM_VALUES_SCALE_LONG_NAME_Y = "SCALE_LONG_NAME_Y";
        public static string XY_SYSTEM_VALUES_SCALE_SHORT_NAME_Y = "SCALE_SHORT_NAME_Y";


        public static string XY_SYSTEM_VALUES_SCALE_IS_X = "SCALE_IS_X";
        public static string XY_SYSTEM_VALUES_SCALE_IS_Y = "SCALE_IS_Y";


        /// <summary>
        /// Plotting bounds use LOWER and HIGHER, where the range keys above use MIN and MAX.
        /// </summary>
        public static string XY_SYSTEM_VALUES_LOWER_VALUE_FOR_LOG_TO_PLOT_X = "LOWER_VALUE_FOR_LOG_TO_PLOT_X";
        public static string XY_SYSTEM_VALUES_HIGHER_VALUE_FOR_LOG_TO_PLOT_X = "HIGHER_VALUE_FOR_LOG_TO_PLOT_X";

        public static string XY_SYSTEM_VALUES_LOWER_VALUE_FOR_LOG_TO_PLOT_Y = "LOWER_VALUE_FOR_LOG_TO_PLOT_Y";
        public static string XY_SYSTEM_VALUES_HIGHER_VALUE_FOR_LOG_TO_PLOT_Y = "HIGHER_VALUE_FOR_LOG_TO_PLOT_Y";


        /// <summary>
        /// "Actual" bounds, a third min/max pair beside the plain and plotting ones.
        /// </summary>
        public static string XY_SYSTEM_VALUES_LOG_SCALE_ACTUAL_MIN_VALUE_X = "LOG_SCALE_ACTUAL_MIN_VALUE_X";
        public static string XY_SYSTEM_VALUES_LOG_SCALE_ACTUAL_MAX_VALUE_X = "LOG_SCALE_ACTUAL_MAX_VALUE_X";

        public static string XY_SYSTEM_VALUES_LOG_SCALE_ACTUAL_MIN_VALUE_Y = "LOG_SCALE_ACTUAL_MIN_VALUE_Y";
        public static string XY_SYSTEM_VALUES_LOG_SCALE_ACTUAL_MAX_VALUE_Y = "LOG_SCALE_ACTUAL_MAX_VALUE_Y";


        /// <summary>
        /// This key and the next two have a single entry each, with no X or Y variant, unlike most
        /// keys in this block.
        /// </summary>
        public static string XY_SYSTEM_VALUES_MINIMUM_PIXEL_LENGTH_FOR_SHOWING_SCALE_VALUES = "MINIMUM_PIXEL_LENGTH_FOR_SHOWING_SCALE_VALUES";

        public static string XY_SYSTEM_VALUES_SHOW_SCALE_VALUES_EVERY_OTHER_N = "SHOW_SCALE_VALUES_EVERY_OTHER_N";


        public static string XY_SYSTEM_VALUES_DRAGGABLE_CONTROL_DISTANCE_FROM_POINT = "DRAGGABLE_CONTROL_DISTANCE_FROM_POINT";

        /// <summary>
        /// Link keys for each axis; the previous-to-next key after them has no axis.
        /// </summary>
        public static string XY_SYSTEM_VALUES_LINK_POINTS_X_AXIS = "LINK_POINTS_X_AXIS";
        public static string XY_SYSTEM_VALUES_LINK_POINTS_Y_AXIS = "LINK_POINTS_Y_AXIS";


        public static string XY_SYSTEM_VALUES_LINK_POINTS_PREVIOUS_TO_NEXT = "LINK_POINTS_PREVIOUS_TO_NEXT"; //ie. 1-2, 2-3, 3-4, ..

        /// <summary>
        /// There is one decimal-places key but two display-format keys, the second marked LOG.
        /// </summary>
        public static string XY_SYSTEM_VALUES_SCALE_VALUE_DECIMAL_PLACES = "SCALE_VALUE_DECIMAL_PLACES";
        public static string XY_SYSTEM_VALUES_SCALE_VALUE_DISPLAY_FORMAT = "SCALE_VALUE_DISPLAY_FORMAT";
        
        public static string XY_SYSTEM_VALUES_SCALE_VALUE_LOG_DISPLAY_FORMAT = "SCALE_VALUE_LOG_DISPLAY_FORMAT";

         





















        #region ErrorMessagesSectionMainGUI
        /// <summary>
        /// Each error entry is three fields sharing a name stem: an int code, a _DETAILS string
        /// with the fuller message, and a _TEXT string with a short one. Codes are plain ints, not
        /// an enum, so only the shared stem ties a code to its two strings.
        /// </summary>
        public static int ERROR_GUI_MOUSE_RELATED_FUNCTIONALITIES_ARE_NOT_AVAILABLE = 1002;
        /// <summary>
        /// Here the detailed text adds the cause that the short text leaves out: the mouse hook
        /// could not be installed.
        /// </summary>
        public static string ERROR_GUI_MOUSE_RELATED_FUNCTIONALITIES_ARE_NOT_AVAILABLE_DETAILS = "Mouse related functionalities are not available in the application because the mouse hook could not be installed!";
        public static string ERROR_GUI_MOUSE_RELATED_FUNCTIONALITIES_ARE_NOT_AVAILABLE_TEXT = "Mouse related functionalities are not available in the application!";

        public static int ERROR_GUI_KEY_ACTIONS_IS_DISABLED = 1006;
        public static string ERROR_GUI_KEY_ACTIONS_IS_DISABLED_DETAILS = "Key actions are disabled. The default key combination for enabling key actions is : CTRL+SHIFT+ALT+I";
        public static string ERROR_GUI_KEY_ACTIONS_IS_DISABLED_TEXT = "Key actions are disabled.";
                
        public static int ERROR_GUI_COULD_NOT_SAVE_KEY_COBINATIONS = 1007;
        public static string ERROR_GUI_COULD_NOT_SAVE_KEY_COBINATIONS_DETAILS = "There was a problem trying to save the key combinations and settings!";
        public static string ERROR_GUI_COULD_NOT_SAVE_KEY_COBINATIONS_TEXT = "Could not save the key combinations (and settings)!";
        
        public static int ERROR_GUI_ALL_KEY_COMBINATIONS_MUST_HAVE_A_KEY_ASSIGNED = 1008;
        public static string ERROR_GUI_ALL_KEY_COMBINATIONS_MUST_HAVE_A_KEY_ASSIGNED_DETAILS = "There is at least one key combination which has no key assigned. All key combinations must have a key assigned!";
        public static string ERROR_GUI_ALL_KEY_COMBINATIONS_MUST_HAVE_A_KEY_ASSIGNED_TEXT = "All key combinations must have a key assigned!";

        public static int ERROR_GUI_THERE_MUST_NOT_BE_DUPLICATE_KEY_COMBINATIONS = 1009;
        public static string ERROR_GUI_THERE_MUST_NOT_BE_DUPLICATE_KEY_COMBINATIONS_DETAILS = "There are at least two key combinations having the same key! Please change the key combinations so that there are no duplicates!";
        public static string ERROR_GUI_THERE_MUST_NOT_BE_DUPLICATE_KEY_COMBINATIONS_TEXT = "There are duplicate key combinations!";

        public static int ERROR_GUI_NOT_ALL_SETTINGS_HAVE_BEEN_SAVED_CHECK_DETAILS = 1010;
        /// <summary>
        /// The detailed text ends with a colon and names no settings itself.
        /// </summary>
        public static string ERROR_GUI_NOT_ALL_SETTINGS_HAVE_BEEN_SAVED_CHECK_DETAILS_DETAILS = "The following settings have been saved:";
        public static string ERROR_GUI_NOT_ALL_SETTINGS_HAVE_BEEN_SAVED_CHECK_DETAILS_TEXT = "Not all settings have been saved! Please check the details!";

        /// <summary>
        /// Despite the ERROR_ prefix, this entry is a question; its detailed text speaks of
        /// pressing 'Yes' or 'No'.
        /// </summary>
        public static int ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_VIEW_THE_MOVIES_FOR_THE_APPLICATION = 1015;
        public static string ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_VIEW_THE_MOVIES_FOR_THE_APPLICATION_DETAILS = "Press 'Yes' to open the page with the movies. Press 'No' otherwise!";
        public static string ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_VIEW_THE_MOVIES_FOR_THE_APPLICATION_TEXT = "Are you sure you want to view the movies for the application?";
                
        public static int ERROR_GUI_COULD_NOT_RETRIEVE_KEY_SETTINGS_FROM_FILE_LINE = 1019;
        public static string ERROR_GUI_COULD_NOT_RETRIEVE_KEY_SETTINGS_FROM_FILE_LINE_DETAILS = "Could not retrieve key settings from a line in the configuration file!";
        public static string ERROR_GUI_COULD_NOT_RETRIEVE_KEY_SETTINGS_FROM_FILE_LINE_TEXT = "Could not retrieve key settings from line in configuration file!";
        
        public static int ERROR_GUI_THERE_WAS_A_PROBLEM_HANDLING_MOUSE_ACTIVITY = 1024;
        public static string ERROR_GUI_THERE_WAS_A_PROBLEM_HANDLING_MOUSE_ACTIVITY_DETAILS = "There was a problem handling the mouse activity!";
        public static string ERROR_GUI_THERE_WAS_A_PROBLEM_HANDLING_MOUSE_ACTIVITY_TEXT = "There was a problem handling the mouse activity!";
        
        public static int ERROR_GUI_COULD_NOT_HANDLE_SETTINGS_WINDOW = 1027;
        public static string ERROR_GUI_COULD_NOT_HANDLE_SETTINGS_WINDOW_DETAILS = "There was a problem trying to show/hide the settings window!";
        public static string ERROR_GUI_COULD_NOT_HANDLE_SETTINGS_WINDOW_TEXT = "Could not show/hide settings window!";

        /// <summary>
        /// The wording here speaks of export files only.
        /// </summary>
        public static int ERROR_FILE_NAME_ALREADY_EXISTS_PLEASE_SELECT_ANOTHER_ONE = 1037;
        public static string ERROR_FILE_NAME_ALREADY_EXISTS_PLEASE_SELECT_ANOTHER_ONE_DETAILS = "Export file name already exists! Please select another file name!";
        public static string ERROR_FILE_NAME_ALREADY_EXISTS_PLEASE_SELECT_ANOTHER_ONE_TEXT = "Export file name already exists!";         
        
        
        
        
        /// <summary>
        /// The window name appears in single quotes within both strings.
        /// </summary>
        public static int ERROR_GUI_COULD_NOT_HANDLE_SUGGEST_WINDOW = 1085;
        public static string ERROR_GUI_COULD_NOT_HANDLE_SUGGEST_WINDOW_DETAILS = "There was a problem trying to handle the 'Suggest/Support' window!";
        public static string ERROR_GUI_COULD_NOT_HANDLE_SUGGEST_WINDOW_TEXT = "Could not handle 'Suggest/Support' window!";


        /// <summary>
        /// Tray entry; its short and detailed texts differ only in phrasing.
        /// </summary>
        public static int ERROR_GUI_COULD_NOT_SEND_APPLICATION_TO_TRAY = 1086;
        public static string ERROR_GUI_COULD_NOT_SEND_APPLICATION_TO_TRAY_DETAILS = "There was a problem trying to send the application to tray!";
        public static string ERROR_GUI_COULD_NOT_SEND_APPLICATION_TO_TRAY_TEXT = "Could not send the application to tray!";      


        #endregion
        
        
        #region ErrorMessagesSectionControlGUIWindow
        /// <summary>
        /// Second region, for the control window. Its codes interleave with the region above: 1025
        /// sits between 1024 and 1027.
        /// </summary>
        public static int ERROR_GUI_COULD_NOT_INITIALIZE_MAIN_FORM = 1025;
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_MAIN_FORM_DETAILS = "There was a problem trying to initialize the main form!";
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_MAIN_FORM_TEXT = "Could not initialize the main form!";
        
        
        /// <summary>
        /// Short and detailed texts are identical here, as they are in several entries that follow.
        /// </summary>
        public static int ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_GENERATE_THE_MATH_EXPRESSIONS = 1026;
        public static string ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_GENERATE_THE_MATH_EXPRESSIONS_DETAILS = "There was a problem while trying to generate the math expressions!";
        public static string ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_GENERATE_THE_MATH_EXPRESSIONS_TEXT = "There was a problem while trying to generate the math expressions!";
        
        
        public static int ERROR_GUI_COULD_NOT_ADD_NEW_PARAMETER = 1027;
        public static string ERROR_GUI_COULD_NOT_ADD_NEW_PARAMETER_DETAILS = "There was a problem trying to add the new parameter!";
        public static string ERROR_GUI_COULD_NOT_ADD_NEW_PARAMETER_TEXT = "Could not add the new parameter!";
        
        /// <summary>
        /// Another question entry. It asks whether to add the 'PARAM_' prefix automatically, so its
        /// wording expects a yes/no answer rather than reporting a failure.
        /// </summary>
        public static int ERROR_GUI_PLEASE_MAKE_SURE_THE_PARAMETER_STARTS_WITH_PARAM = 1028;
        public static string ERROR_GUI_PLEASE_MAKE_SURE_THE_PARAMETER_STARTS_WITH_PARAM_DETAILS = "The new parameter should start with 'PARAM_'. Do you want to append it automatically?";
        public static string ERROR_GUI_PLEASE_MAKE_SURE_THE_PARAMETER_STARTS_WITH_PARAM_TEXT = "The new parameter should start with 'PARAM_'. Append this automatically?";
        
        
        public static int ERROR_GUI_COULD_NOT_ADD_NEW_NUMBER = 1029;
        public static string ERROR_GUI_COULD_NOT_ADD_NEW_NUMBER_DETAILS = "There was a problem trying to add the new number!";
        public static string ERROR_GUI_COULD_NOT_ADD_NEW_NUMBER_TEXT = "Could not add the new number!";
        
        
        public static int ERROR_GUI_COULD_NOT_ADD_NEW_RANGE = 1030;
        public static string ERROR_GUI_COULD_NOT_ADD_NEW_RANGE_DETAILS = "There was a problem trying to add the new range!";
        public static string ERROR_GUI_COULD_NOT_ADD_NEW_RANGE_TEXT = "Could not add the new range!";
        
        
        public static int ERROR_GUI_COULD_NOT_ADD_NEW_BASE_ELEMENTS = 1031;
        public static string ERROR_GUI_COULD_NOT_ADD_NEW_BASE_ELEMENTS_DETAILS = "There was a problem trying to add the new base element!";
        public static string ERROR_GUI_COULD_NOT_ADD_NEW_BASE_ELEMENTS_TEXT = "Could not add the new base element!";


        public static int ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_REMOVE_THE_SELECTED_PARAMETERS = 1032;
        public static string ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_REMOVE_THE_SELECTED_PARAMETERS_DETAILS = "There was a problem trying to remove the selected parameters!";
        public static string ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_REMOVE_THE_SELECTED_PARAMETERS_TEXT = "There was a problem trying to remove the selected parameters!";
        
        
        public static int ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_REMOVE_THE_SELECTED_ITEMS = 1033;
        public static string ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_REMOVE_THE_SELECTED_ITEMS_DETAILS = "There was a problem trying to remove the selected items!";
        public static string ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_REMOVE_THE_SELECTED_ITEMS_TEXT = "There was a problem trying to remove the selected items!";
        
        /// <summary>
        /// 'sufix' is spelled this way in the field names and in both messages, so a search for
        /// 'suffix' will not find them.
        /// </summary>
        public static int ERROR_GUI_PLEASE_SELECT_AT_LEAST_BASE_ELEMENT_SUFIX = 1033;
        public static string ERROR_GUI_PLEASE_SELECT_AT_LEAST_BASE_ELEMENT_SUFIX_DETAILS = "At least one sufix for the base elements must be selected - 'Define Parameters' tab right side";
        public static string ERROR_GUI_PLEASE_SELECT_AT_LEAST_BASE_ELEMENT_SUFIX_TEXT = "Please select at least one sufix for the base elements - 'Define Parameters' tab right side";

        /// <summary>
        /// The tab named in the text is quoted as 'Define Base Elements', matching the style of the
        /// entries beside it.
        /// </summary>
        public static int ERROR_GUI_PLEASE_SELECT_AT_LEAST_ONE_BASE_ELEMENT = 1034;
        public static string ERROR_GUI_PLEASE_SELECT_AT_LEAST_ONE_BASE_ELEMENT_DETAILS = "At least one base element must exist - 'Define Base Elements' tab!";
        public static string ERROR_GUI_PLEASE_SELECT_AT_LEAST_ONE_BASE_ELEMENT_TEXT = "Please ensure that at least one base element exists - 'Define Base Elements' tab!";
        
        public static int ERROR_GUI_PLEASE_ENSURE_THAT_AT_LEAST_ONE_OPERATION_ELEMENT_EXISTS = 1035;
        public static string ERROR_GUI_PLEASE_ENSURE_THAT_AT_LEAST_ONE_OPERATION_ELEMENT_EXISTS_DETAILS = "At least one operation element must exist - 'Define Arithmetic Operations' tab!";
        public static string ERROR_GUI_PLEASE_ENSURE_THAT_AT_LEAST_ONE_OPERATION_ELEMENT_EXISTS_TEXT = "Please ensure that at least one operation element exists - 'Define Arithmetic Operations' tab!";
                
        public static int ERROR_GUI_COULD_NOT_POPULATE_DEFAULT_PARAMS = 1036;
        public static string ERROR_GUI_COULD_NOT_POPULATE_DEFAULT_PARAMS_DETAILS = "There was a problem trying to populate the list with its default values!";
        public static string ERROR_GUI_COULD_NOT_POPULATE_DEFAULT_PARAMS_TEXT = "Could not populate list with default values!";

        /// <summary>
        /// A yes/no question again. Its detailed text says the current list values are removed
        /// before the defaults are put in.
        /// </summary>
        public static int ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_POPULATE_THE_LIST_WITH_ITS_DEFAULT_VALUES = 1037;
        public static string ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_POPULATE_THE_LIST_WITH_ITS_DEFAULT_VALUES_DETAILS = "Press 'Yes' to populate the list with its default values. Please notice that the current list values will be removed first. Press 'No' to leave the list like it is.";
        public static string ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_POPULATE_THE_LIST_WITH_ITS_DEFAULT_VALUES_TEXT = "Are you sure you want to populate the list with its default values!";

        public static int ERROR_GUI_COULD_NOT_ADD_ALL_BASE_PARAMETERS_TO_BASE_ELEMENTS_LIST = 1038;
        public static string ERROR_GUI_COULD_NOT_ADD_ALL_BASE_PARAMETERS_TO_BASE_ELEMENTS_LIST_DETAILS = "There was a problem trying to add all parameters to the base elements list!";
        public static string ERROR_GUI_COULD_NOT_ADD_ALL_BASE_PARAMETERS_TO_BASE_ELEMENTS_LIST_TEXT = "Could not add all parameters to the base elements list!";


        public static int ERROR_GUI_COULD_NOT_INITIALIZE_CONTROL_PANEL_WINDOW = 1039;
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_CONTROL_PANEL_WINDOW_DETAILS = "There was a problem trying to initialize the control panel section!";
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_CONTROL_PANEL_WINDOW_TEXT = "Could not initialize control panel section!";

        /// <summary>
        /// Trial-mode notice: the short text is only the mode name, while the detailed text adds
        /// that some functions are disabled.
        /// </summary>
        public static int ERROR_GUI_TRIAL_MODE = 1040;
        public static string ERROR_GUI_TRIAL_MODE_DETAILS = "Trial mode! Certain functionalities are disabled in the trial version.";
        public static string ERROR_GUI_TRIAL_MODE_TEXT = "Trial Mode!";

        #endregion
    }
}
