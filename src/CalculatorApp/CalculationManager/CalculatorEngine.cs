/*
 * Turns keypresses into calculator results. Press routes each key to digit entry, unary functions,
 * binary operators or parentheses, and a CalcError thrown anywhere below it resets the engine and
 * records the error key. Pending left operands wait on m_stack as frames and are reduced by
 * precedence, which is equal for all operators in Standard mode. Meanwhile m_expr gathers the
 * matching text tokens, which become the expression reported by Calculated on each "=". Both a
 * double and a long current value are kept; Programmer mode computes on the long, the other modes
 * on the double.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Numerics;
using N = CalculatorApp.NumbersAndOperatorsEnum;

namespace CalculatorApp.CalculationManager
{
    /// <summary>
    /// Picks how Format(long, ...) prints the programmer value and which digits Digit accepts in
    /// Programmer mode.
    /// </summary>
    public enum RADIX_TYPE { HEX_RADIX, DEC_RADIX, OCT_RADIX, BIN_RADIX }

    public enum CalculatorMode { Standard, Scientific, Programmer }

    /// <summary>
    /// The calculation engine. Standard mode applies each operator as it is entered, left to right; Scientific
    /// mode has precedence, parentheses and functions over doubles; Programmer mode works on 64-bit two's-complement
    /// integers in a chosen radix. A failed operation puts the engine in an error state (ErrorKey names the string).
    /// </summary>
    public class CalculatorEngine
    {
        /// <summary>
        /// Each failure throws a CalcError carrying one of these keys, and Press stores that key in
        /// ErrorKey.
        /// </summary>
        public const string DivideByZeroKey = "__0", InvalidInputKey = "__1", OverflowKey = "__2";
        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        /// <summary>
        /// Thrown from deep inside evaluation so one catch in Press can undo a half-applied
        /// operation. Do is only reached through Press, so it never escapes this class.
        /// </summary>
        private sealed class CalcError : Exception
        {
            public CalcError(string key) : base(key) { }
        }

        /// <summary>A pending left operand and its operator; a null operator marks an open parenthesis.</summary>
        private readonly record struct Frame(double D, long L, N? Op);

        /// <summary>
        /// Holds frames of pending left operands and operators, with parenthesis markers between
        /// them. Reduce never pops past a marker, so each parenthesis is evaluated on its own.
        /// </summary>
        private readonly List<Frame> m_stack = new List<Frame>();
        /// <summary>
        /// Holds the text tokens of the expression so far, such as "2", "+", "(". Close folds the
        /// tokens after the last "(" into one operand text, and EqualsOp joins them with spaces.
        /// </summary>
        private readonly List<string> m_expr = new List<string>();
        private CalculatorMode m_mode;
        private RADIX_TYPE m_radix = RADIX_TYPE.DEC_RADIX;
        /// <summary>
        /// m_cur and m_icur hold the current operand or result. In Programmer mode only m_icur is
        /// computed with; otherwise only m_cur is.
        /// </summary>
        private double m_cur;
        private long m_icur;
        private string m_entry;        // the number being typed, or null
        private string m_operandText;  // how the current operand reads in the expression, if not its value
        private bool m_afterOp;        // an operator or "(" came last, so no operand has been given yet

        /// <summary>Raised on each "=": expression ("7 + 8 ="), result text, and the result as double and as long.</summary>
        public event Action<string, string, double, long> Calculated;

        public CalculatorMode Mode
        {
            get => m_mode;
            // Switching mode discards the pending calculation and any error, but keeps Radix,
            // AngleType and FToE.
            set { m_mode = value; Reset(); }
        }

        /// <summary>Degree, Radians or Grads.</summary>
        public N AngleType { get; set; } = N.Degree;

        public bool FToE { get; set; }

        public string ErrorKey { get; private set; }

        public int OpenParenthesisCount { get; private set; }

        public double Value => m_cur;

        public long IntValue => m_icur;

        public RADIX_TYPE Radix
        {
            get => m_radix;
            // Dropping the typed entry makes the next digit start a new number. m_icur keeps the
            // value, so Display reprints it in the new radix.
            set { m_radix = value; m_entry = null; }
        }

        private bool IsProgrammer => m_mode == CalculatorMode.Programmer;

        /// <summary>
        /// Digit checks typed digits against this base only in Programmer mode; Standard and
        /// Scientific always accept 0-9.
        /// </summary>
        private int RadixBase => m_radix switch { RADIX_TYPE.HEX_RADIX => 16, RADIX_TYPE.OCT_RADIX => 8, RADIX_TYPE.BIN_RADIX => 2, _ => 10 };

        /// <summary>The text of the main display (not the error text).</summary>
        public string Display => IsProgrammer ? Format(m_icur, m_radix) : m_entry ?? Format(m_cur);

        /// <summary>
        /// Clears the calculation and the error state but not the settings: Mode, Radix, AngleType
        /// and FToE survive a C.
        /// </summary>
        public void Reset()
        {
            m_stack.Clear();
            m_expr.Clear();
            m_cur = 0;
            m_icur = 0;
            m_entry = m_operandText = null;
            m_afterOp = false;
            OpenParenthesisCount = 0;
            ErrorKey = null;
        }

        /// <summary>Puts a value on the display as the current operand (history recall, bit flips).</summary>
        public void SetValue(double d, long l)
        {
            if (ErrorKey != null)
            {
                Reset();
            }
            // In Programmer mode the double copy takes the long as well, so Value and IntValue
            // agree after a recall. Clearing the entry and operand text makes the value show
            // formatted and read as itself in the expression.
            m_cur = IsProgrammer ? l : d;
            m_icur = l;
            m_entry = m_operandText = null;
            m_afterOp = false;
        }

        public void Press(N id)
        {
            // Digit keys are the enum members up to N.F, so id > N.F means any other key.
            if (ErrorKey != null)
            {
                // In the error state only digits (A-F too), C, CE, backspace and = act, and each clears the error first.
                if (id > N.F && id != N.Clear && id != N.ClearEntry && id != N.Backspace && id != N.Equals)
                {
                    return;
                }
                Reset();
                // A digit clears the error and is then entered as the first digit of a new number.
                // C, CE, backspace and = only clear the error.
                if (id > N.F)
                {
                    return;
                }
            }
            // A CalcError can abort an operation midway and leave fields partly updated, so the
            // catch resets all state before recording the key. Display then reads 0.
            try
            {
                Do(id);
            }
            catch (CalcError e)
            {
                Reset();
                ErrorKey = e.Message;
            }
        }

        private void Do(N id)
        {
            switch (id)
            {
                case <= N.F:
                    // The enum number of each digit key is used as the digit value, which Digit
                    // uses to index "0123456789ABCDEF".
                    Digit((int)id);
                    break;
                case N.Decimal:
                    // An entry may hold one point, and none inside an exponent. A point right
                    // after an operator starts the entry at "0", giving "0.". There is no reparse,
                    // because a trailing point does not change the value.
                    if (!IsProgrammer && !StartEntry().Contains('.') && !m_entry.Contains('e'))
                    {
                        m_entry += ".";
                    }
                    break;
                case N.Exp when !IsProgrammer:
                    // With no entry in progress, the shown result becomes the entry to extend, so
                    // 5 then Exp gives "5e+". A second Exp is ignored.
                    if (m_entry == null)
                    {
                        string shown = Format(m_cur);
                        StartEntry();
                        m_entry = shown;
                    }
                    if (!m_entry.Contains('e'))
                    {
                        m_entry += "e+";
                    }
                    break;
                case N.Negate when m_entry != null && !IsProgrammer:
                    // Without an exponent, at is 0 and the mantissa sign flips. With one, at
                    // points just after the 'e', so "3e+5" becomes "3e-5". Negate with no entry,
                    // or in Programmer mode, falls through to Unary instead.
                    int at = m_entry.IndexOf('e') + 1;
                    m_entry = m_entry.Length > at && m_entry[at] is '-' or '+'
                        ? m_entry.Remove(at, 1).Insert(at, m_entry[at] == '-' ? "+" : "-")
                        : m_entry.Insert(at, "-");
                    ParseEntry();
                    break;
                case N.Backspace:
                    if (m_entry != null)
                    {
                        // Only a number being typed can be edited; a result or recalled value is
                        // left alone. Removing the digit from "-5" leaves "-", which becomes "0".
                        m_entry = m_entry[..^1];
                        if (m_entry is "" or "-")
                        {
                            m_entry = "0";
                        }
                        ParseEntry();
                    }
                    break;
                case N.ClearEntry:
                    // Discards only the current operand and restarts it at 0; pending operators,
                    // parentheses and expression text stay.
                    m_entry = null;
                    StartEntry();
                    ParseEntry();
                    break;
                case N.Degree or N.Radians or N.Grads:
                    AngleType = id;
                    break;
                case N.FToE:
                    // The engine itself does nothing for this key; Format reads the FToE property.
                    break;
                case N.Clear:
                    Reset();
                    break;
                case N.Pi:
                    // In Programmer mode pi becomes the integer 3.
                    SetValue(Math.PI, 3);
                    break;
                case N.OpenParenthesis:
                    // A marker frame with no operator: Reduce stops at it, and Close later removes
                    // it.
                    m_stack.Add(new Frame(0, 0, null));
                    m_expr.Add("(");
                    OpenParenthesisCount++;
                    m_entry = m_operandText = null;
                    m_afterOp = true;
                    break;
                case N.CloseParenthesis:
                    Close();
                    break;
                case N.Equals:
                    EqualsOp();
                    break;
                case N.Add or N.Subtract or N.Multiply or N.Divide or N.Mod or N.Pow or N.Root
                    or N.And or N.Or or N.Xor or N.Nand or N.Nor or N.Lsh or N.Rsh:
                    Binary(id);
                    break;
                // Every other key goes to Unary. Keys that Unary and Function do not handle leave
                // the value unchanged but still wrap the expression text.
                default:
                    Unary(id);
                    break;
            }
        }

        /// <summary>
        /// Starts a new entry at "0" only when none is in progress. Starting one also drops the
        /// operand's wrapped text and marks that an operand has been given, so the next operator is
        /// applied rather than replacing the previous one.
        /// </summary>
        private string StartEntry()
        {
            if (m_entry == null)
            {
                m_entry = "0";
                m_operandText = null;
                m_afterOp = false;
            }
            return m_entry;
        }

        private void Digit(int d)
        {
            // In Programmer mode a digit at or above the radix is ignored, such as 8 in octal or A
            // in decimal. Elsewhere only 0-9 are accepted.
            if (d >= (IsProgrammer ? RadixBase : 10))
            {
                return;
            }
            string e = StartEntry();
            char c = "0123456789ABCDEF"[d];
            // A lone "0" or "-0" is replaced instead of extended, so leading zeros never build up.
            string next = e == "0" ? c.ToString() : e == "-0" ? "-" + c : e + c;
            if (IsProgrammer)
            {
                // The digits are parsed into a 128-bit value so overflow past 64 bits can be seen
                // before the cast. In decimal the limit is long.MaxValue; in the other radixes it
                // is all 64 bits. So sixteen F's in hex become -1, and a seventeenth digit is
                // ignored.
                UInt128 v = 0;
                foreach (char ch in next)
                {
                    v = v * (uint)RadixBase + (uint)"0123456789ABCDEF".IndexOf(ch);
                }
                if (v > (m_radix == RADIX_TYPE.DEC_RADIX ? long.MaxValue : ulong.MaxValue))
                {
                    return;
                }
                m_icur = (long)(ulong)v;
                m_entry = next;
                return;
            }
            int exp = next.IndexOf('e');
            // Without an exponent, count is the number of mantissa digits, sign and point
            // excluded, and it may not exceed 16. With one, count is the characters after "e" and
            // its sign, capped at 4. For example, "1.5e+12" has exp 3, so count is 7 - 3 - 2 = 2.
            int count = exp < 0 ? next.Length - (next.StartsWith('-') ? 1 : 0) - (next.Contains('.') ? 1 : 0) : next.Length - exp - 2;
            if (count > (exp < 0 ? 16 : 4))
            {
                return;
            }
            m_entry = next;
            ParseEntry();
        }

        private void ParseEntry()
        {
            // Trailing 'e', sign and point are trimmed so a half-typed entry still parses: "12."
            // reads 12, "3e+" reads 3, and "-" or "" reads 0.
            string s = m_entry.TrimEnd('e', '+', '-', '.');
            if (IsProgrammer)
            {
                // Converting as unsigned and then casting keeps all 64 bits, so a full binary
                // entry with the top bit set reads as a negative long.
                m_icur = m_entry == "0" ? 0 : (long)Convert.ToUInt64(m_entry, RadixBase == 10 ? 10 : RadixBase);
                return;
            }
            m_cur = s is "" or "-" ? 0 : double.Parse(s, NumberStyles.Float, Inv);
        }

        /// <summary>
        /// A wrapped text such as "√(9)" or "(2 + 3)" stands for the operand in the expression;
        /// otherwise its display text does.
        /// </summary>
        private string OperandText() => m_operandText ?? Display;

        private void Binary(N op)
        {
            if (m_afterOp && m_stack.Count > 0 && m_stack[^1].Op != null)
            {
                // A second operator in a row replaces the first.
                m_stack[^1] = m_stack[^1] with { Op = op };
                m_expr[^1] = Symbol(op);
                return;
            }
            // The left operand's text is recorded before reducing, so "2 + 3 ×" leaves the tokens
            // "2", "+", "3", "×".
            m_expr.Add(OperandText());
            // Pending operators of equal or higher precedence are applied first, so operators of
            // the same level go left to right. In Standard mode every precedence is 0, so 2 + 3 ×
            // leaves 5 pending. In Scientific mode + ranks below ×, so both wait, and 4 = gives 2
            // + 12 = 14.
            Reduce(Precedence(op));
            m_stack.Add(new Frame(m_cur, m_icur, op));
            m_expr.Add(Symbol(op));
            // Clearing the entry makes the next digit start the right operand, and m_afterOp lets
            // a following operator replace this one.
            m_entry = m_operandText = null;
            m_afterOp = true;
        }

        /// <summary>Applies pending operators of at least the given precedence, down to the nearest "(".</summary>
        private void Reduce(int precedence)
        {
            // The loop ends at a parenthesis marker (null Op), at a lower-precedence operator, or
            // at an empty stack. The frame's value is the left operand and the current value is
            // the right.
            while (m_stack.Count > 0 && m_stack[^1].Op is N op && Precedence(op) >= precedence)
            {
                Frame f = m_stack[^1];
                m_stack.RemoveAt(m_stack.Count - 1);
                // Programmer arithmetic wraps instead of failing, so only division or remainder by
                // zero can throw here.
                if (IsProgrammer)
                {
                    m_icur = Apply(op, f.L, m_icur);
                }
                else
                {
                    m_cur = Check(Apply(op, f.D, m_cur));
                    if (op is N.Add or N.Subtract)
                    {
                        // Sums drop what lies beyond 15 significant digits, so 0.1 + 0.2 is 0.3 exactly.
                        m_cur = double.Parse(m_cur.ToString("G15", Inv), Inv);
                    }
                }
            }
        }

        private void Close()
        {
            // A ")" with no matching "(" is ignored.
            if (OpenParenthesisCount == 0)
            {
                return;
            }
            m_expr.Add(OperandText());
            // int.MinValue reduces every operator down to the marker, which is then the top frame
            // and is removed.
            Reduce(int.MinValue);
            m_stack.RemoveAt(m_stack.Count - 1);
            OpenParenthesisCount--;
            // The tokens from the last "(" onward fold into one operand text and are removed. For
            // example, ["1", "+", "(", "2", "+", "3"] leaves ["1", "+"] with the operand "(2 +
            // 3)".
            int open = m_expr.LastIndexOf("(");
            m_operandText = "(" + string.Join(" ", m_expr.GetRange(open + 1, m_expr.Count - open - 1)) + ")";
            m_expr.RemoveRange(open, m_expr.Count - open);
            m_entry = null;
            m_afterOp = false;
        }

        private void EqualsOp()
        {
            // Clearing the entry first makes Display show the formatted value even when = does
            // nothing else.
            m_entry = null;
            // A bare number with nothing pending and no wrapped text, such as 5 =, raises no
            // Calculated event. Likewise, pressing = a second time does not repeat the
            // calculation.
            if (m_stack.Count == 0 && m_operandText == null)
            {
                return;
            }
            // Unclosed parentheses are closed automatically, so "(2 + 3 =" evaluates as (2 + 3).
            while (OpenParenthesisCount > 0)
            {
                Close();
            }
            m_expr.Add(OperandText());
            Reduce(int.MinValue);
            string expression = string.Join(" ", m_expr) + " =";
            m_stack.Clear();
            m_expr.Clear();
            m_operandText = null;
            m_afterOp = false;
            // Outside Programmer mode, the long passed on is the result truncated toward zero and
            // clamped to the long range, so -2.7 gives -2.
            Calculated?.Invoke(expression, Display, m_cur, IsProgrammer ? m_icur : Truncate(m_cur));
        }

        private void Unary(N id)
        {
            string name = id switch
            {
                N.Sqrt => "√", N.XPower2 => "sqr", N.Cube => "cube", N.Invert => "1/", N.Negate => "negate",
                N.PowerOf10 => "10^", N.LogBase10 => "log", N.LogBaseE => "ln", N.PowerOfE => "e^", N.Factorial => "fact",
                N.Not => "NOT", N.Rol => "RoL", N.Ror => "RoR", N.Percent => null, _ => id.ToString().ToLowerInvariant(),
            };
            // The operand text is taken before the value changes, so it wraps the old operand and
            // nests: √ twice on 16 gives "√(√(16))".
            string text = OperandText();
            if (IsProgrammer)
            {
                ulong u = (ulong)m_icur;
                // Only NOT, negate and the two one-bit rotations change a programmer value. RoL of
                // a value with only the top bit set gives 1, and negating long.MinValue wraps back
                // to itself.
                m_icur = id switch
                {
                    N.Not => ~m_icur,
                    N.Negate => unchecked(-m_icur),
                    N.Rol => (long)BitOperations.RotateLeft(u, 1),
                    N.Ror => (long)BitOperations.RotateRight(u, 1),
                    _ => m_icur,
                };
            }
            else
            {
                m_cur = Check(Function(id, m_cur));
            }
            m_entry = null;
            m_afterOp = false;
            // Percent gets a null name, so its result appears in the expression as its value
            // rather than as wrapped text.
            m_operandText = name == null ? null : name + "(" + text + ")";
        }

        private double Function(N id, double x)
        {
            switch (id)
            {
                case N.Negate: return -x;
                case N.Sqrt: return x < 0 ? throw new CalcError(InvalidInputKey) : Math.Sqrt(x);
                case N.XPower2: return x * x;
                case N.Cube: return x * x * x;
                case N.Invert: return x == 0 ? throw new CalcError(DivideByZeroKey) : 1 / x;
                case N.Percent:
                    // After "a +" or "a −", x percent of a; otherwise x / 100.
                    Frame top = m_stack.Count > 0 ? m_stack[^1] : default;
                    // With a top frame of 50 +, 10 % gives 5, so 50 + 10 % = is 55. With no
                    // pending + or −, default(Frame) has no operator and 10 % is 0.1.
                    return top.Op is N.Add or N.Subtract ? top.D * x / 100 : x / 100;
                case N.Sin or N.Cos or N.Tan: return Trig(id, x);
                // Out-of-range input such as Asin(2) yields NaN, which Check in Unary turns into
                // the invalid input error.
                case N.InvSin: return FromRadians(Math.Asin(x));
                case N.InvCos: return FromRadians(Math.Acos(x));
                case N.InvTan: return FromRadians(Math.Atan(x));
                case N.Sinh: return Math.Sinh(x);
                case N.Cosh: return Math.Cosh(x);
                case N.Tanh: return Math.Tanh(x);
                case N.InvSinh: return Math.Asinh(x);
                case N.InvCosh: return Math.Acosh(x);
                // ±1 is rejected here because Atanh would return an infinity, which Check would
                // report as overflow instead of invalid input.
                case N.InvTanh: return Math.Abs(x) >= 1 ? throw new CalcError(InvalidInputKey) : Math.Atanh(x);
                case N.PowerOf10: return Math.Pow(10, x);
                case N.PowerOfE: return Math.Exp(x);
                case N.LogBase10: return x <= 0 ? throw new CalcError(InvalidInputKey) : Math.Log10(x);
                case N.LogBaseE: return x <= 0 ? throw new CalcError(InvalidInputKey) : Math.Log(x);
                case N.Factorial:
                    if (x < 0 || x != Math.Floor(x))
                    {
                        throw new CalcError(InvalidInputKey);
                    }
                    double r = 1;
                    // The loop stops once r becomes infinite, so a huge x ends after 171 steps and
                    // Check reports overflow. For a normal input, 5 gives 120.
                    for (int i = 2; i <= x && r < double.MaxValue; i++)
                    {
                        r *= i;
                    }
                    return r;
                case N.Dms:
                {
                    // Decimal degrees to d.mmss.
                    double d = Math.Truncate(x), m = (x - d) * 60, mi = Math.Truncate(m);
                    // For example, 1.5 gives d 1, m 30 and mi 30, so the result is 1.3 (1 degree
                    // 30 minutes). Leftover fractional minutes become seconds in the next two
                    // decimal places.
                    return d + mi / 100 + (m - mi) * 60 / 10000;
                }
                case N.Degrees:
                {
                    // d.mmss to decimal degrees.
                    double d = Math.Truncate(x), m = (x - d) * 100, mi = Math.Truncate(Math.Round(m, 9));
                    // Rounding m to 9 places keeps a value a hair below a whole minute from
                    // truncating to the minute before. For example, 1.3 gives 1 + 30/60 = 1.5.
                    return d + mi / 60 + (m - mi) * 100 / 3600;
                }
                default: return x;
            }
        }

        /// <summary>sin, cos, tan in the current unit; whole quarter turns are exact, and tan of an odd one fails.</summary>
        private double Trig(N id, double x)
        {
            if (AngleType != N.Radians)
            {
                // A quarter turn is 90 degrees or 100 grads, and q counts quarter turns. A whole q
                // is looked up rather than computed, so sin 180 is exactly 0 instead of about
                // 1.2e-16.
                double quarter = AngleType == N.Degree ? 90 : 100, q = x / quarter;
                if (q == Math.Floor(q))
                {
                    // k maps q into 0-3 even for negatives: -90 degrees gives q = -1 and k = 3, so
                    // sin is -1.
                    int k = (int)(((q % 4) + 4) % 4);
                    return id switch
                    {
                        N.Sin => new[] { 0, 1, 0, -1 }[k],
                        N.Cos => new[] { 1, 0, -1, 0 }[k],
                        _ => k % 2 == 1 ? throw new CalcError(InvalidInputKey) : 0,
                    };
                }
                // Otherwise the angle is converted to radians; 2 * quarter is a half turn, so 45
                // degrees becomes π/4.
                x = x * Math.PI / (2 * quarter);
            }
            return id == N.Sin ? Math.Sin(x) : id == N.Cos ? Math.Cos(x) : Math.Tan(x);
        }

        /// <summary>
        /// Converts inverse trig results to the current unit; in Radians mode the value passes
        /// through unchanged.
        /// </summary>
        private double FromRadians(double r) => AngleType switch { N.Degree => r * 180 / Math.PI, N.Grads => r * 200 / Math.PI, _ => r };

        /// <summary>
        /// Standard mode gives every operator the same precedence, so each one applies as soon as
        /// the next operator arrives.
        /// </summary>
        private int Precedence(N op) => m_mode == CalculatorMode.Standard ? 0 : PrecedenceOf(op);

        /// <summary>
        /// A higher number binds tighter. Pow, Root and anything unlisted get 7, and because Reduce
        /// also applies equal levels, 2 ^ 3 ^ 2 is (2 ^ 3) ^ 2 = 64.
        /// </summary>
        private static int PrecedenceOf(N op) => op switch
        {
            N.Or or N.Nor => 1,
            N.Xor => 2,
            N.And or N.Nand => 3,
            N.Lsh or N.Rsh => 4,
            N.Add or N.Subtract => 5,
            N.Multiply or N.Divide or N.Mod => 6,
            _ => 7,
        };

        /// <summary>
        /// a yroot b is the b-th root of a, so 8 yroot 3 is 2. For a negative a with an odd whole
        /// b, the root of -a is negated, so -8 yroot 3 is -2. An even root of a negative gives NaN
        /// and then an error from Check.
        /// </summary>
        private static double Apply(N op, double a, double b) => op switch
        {
            N.Add => a + b,
            N.Subtract => a - b,
            N.Multiply => a * b,
            N.Divide or N.Mod when b == 0 => throw new CalcError(DivideByZeroKey),
            N.Divide => a / b,
            N.Mod => a % b,
            N.Root when b == 0 => throw new CalcError(InvalidInputKey),
            N.Root when a < 0 && b % 2 is 1 or -1 => -Math.Pow(-a, 1 / b),
            N.Root => Math.Pow(a, 1 / b),
            _ => Math.Pow(a, b),
        };

        /// <summary>
        /// unchecked lets sums and products wrap, so long.MaxValue + 1 is long.MinValue. Divide and
        /// Mod by -1 are special-cased because long.MinValue / -1 and % -1 throw in .NET even
        /// unchecked. Shift counts outside 0-63 are handled explicitly because C# masks a long
        /// shift count to 6 bits, which would make 1 &lt;&lt; 64 equal 1. Instead, Lsh gives 0 and
        /// Rsh fills with the sign bit, giving 0 or -1.
        /// </summary>
        private static long Apply(N op, long a, long b) => unchecked(op switch
        {
            N.Add => a + b,
            N.Subtract => a - b,
            N.Multiply => a * b,
            N.Divide or N.Mod when b == 0 => throw new CalcError(DivideByZeroKey),
            N.Divide => b == -1 ? -a : a / b,
            N.Mod => b == -1 ? 0 : a % b,
            N.And => a & b,
            N.Or => a | b,
            N.Xor => a ^ b,
            N.Nand => ~(a & b),
            N.Nor => ~(a | b),
            N.Lsh => b < 0 || b > 63 ? 0 : a << (int)b,
            N.Rsh => b < 0 || b > 63 ? a >> 63 : a >> (int)b,
            _ => b,
        });

        /// <summary>NaN and infinity are errors.</summary>
        private static double Check(double x)
        {
            if (double.IsNaN(x))
            {
                throw new CalcError(InvalidInputKey);
            }
            // Both signs of infinity count as overflow, as from 10^400.
            if (double.IsInfinity(x))
            {
                throw new CalcError(OverflowKey);
            }
            return x;
        }

        /// <summary>
        /// Clamps to the long range, so 1e30 gives long.MaxValue; within range the cast truncates
        /// toward zero.
        /// </summary>
        private static long Truncate(double x) => x >= long.MaxValue ? long.MaxValue : x <= long.MinValue ? long.MinValue : (long)x;

        public string Format(double v)
        {
            double a = Math.Abs(v);
            // Scientific notation is used when FToE is on in Scientific mode, or for nonzero
            // magnitudes of 1e16 and above or below 1e-15. Zero prints plainly unless FToE
            // applies.
            if ((FToE && m_mode == CalculatorMode.Scientific) || (a != 0 && (a >= 1e16 || a < 1e-15)))
            {
                return v.ToString("0.##############e+0", Inv);
            }
            // Going through decimal prints plain digits with no exponent and no trailing zeros, so
            // 0.5 prints as "0.5" and 100 as "100".
            return ((decimal)v).ToString("0.############################", Inv);
        }

        /// <summary>A value in a radix: HEX and BIN in groups of 4 digits, OCT in groups of 3, all in two's complement.</summary>
        public static string Format(long v, RADIX_TYPE radix)
        {
            if (radix == RADIX_TYPE.DEC_RADIX)
            {
                return v.ToString(Inv);
            }
            // "X" and Convert.ToString in radix 8 or 2 both print a negative value as its 64-bit
            // two's-complement pattern, so -1 in hex is FFFFFFFFFFFFFFFF.
            string s = radix == RADIX_TYPE.HEX_RADIX ? v.ToString("X") : Convert.ToString(v, radix == RADIX_TYPE.OCT_RADIX ? 8 : 2);
            int group = radix == RADIX_TYPE.OCT_RADIX ? 3 : 4;
            // Spaces are inserted counting from the right, so any short group ends up at the left:
            // hex 12345 prints as "1 2345".
            for (int i = s.Length - group; i > 0; i -= group)
            {
                s = s.Insert(i, " ");
            }
            return s;
        }

        /// <summary>
        /// Operators without a symbol of their own print their enum name, such as Mod or And.
        /// </summary>
        private static string Symbol(N op) => op switch
        {
            N.Add => "+", N.Subtract => "-", N.Multiply => "×", N.Divide => "÷", N.Pow => "^", N.Root => "yroot",
            N.Lsh => "Lsh", N.Rsh => "Rsh", _ => op.ToString(),
        };
    }
}
