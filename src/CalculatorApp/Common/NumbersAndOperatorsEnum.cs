namespace CalculatorApp
{
    /// <summary>
    /// The id of each calculator key. Zero to Nine and A to F come first, so a digit key's value is its digit.
    /// </summary>
    public enum NumbersAndOperatorsEnum
    {
        Zero, One, Two, Three, Four, Five, Six, Seven, Eight, Nine, A, B, C, D, E, F,
        Decimal, Negate, Add, Subtract, Multiply, Divide, Equals, Percent, Sqrt, XPower2, Cube, Invert,
        Clear, ClearEntry, Backspace, OpenParenthesis, CloseParenthesis,
        Sin, Cos, Tan, InvSin, InvCos, InvTan, Sinh, Cosh, Tanh, InvSinh, InvCosh, InvTanh,
        Pow, Root, PowerOf10, LogBase10, LogBaseE, PowerOfE, Factorial, Pi, Exp, Mod, Dms, Degrees,
        Degree, Radians, Grads, FToE,
        And, Or, Xor, Nand, Nor, Not, Lsh, Rsh, Rol, Ror
    }
}
