/*
 * Builds a fresh instance of each calculator and parser record type using top-level statements,
 * then prints their public fields. The console output shows the state a new calculator starts in
 * and how object initializers fill the records. Nothing is computed: each line only reads back
 * what was constructed or assigned.
 */
using System;
using fx_parser;

var calc = new ScientificCalculator();
Console.WriteLine($"ScientificCalculator: init={calc.init} fx={calc.fx} fx2={calc.fx2} px={calc.px} deg_rad={calc.deg_rad} Funktion={calc.Funktion} " +
    $"current_value={calc.current_value} operand={calc.operand} potenz={calc.potenz} basis={calc.basis} exponent={calc.exponent} " +
    $"strich={calc.strich} {calc.strich_operation} {calc.strich_gesetzt} punkt={calc.punkt} {calc.punkt_operation} {calc.punkt_gesetzt}");

// No fx2 is printed here because the complex calculator has no public field of that name.
var complex = new ComplexScientificCalculator();
Console.WriteLine($"ComplexScientificCalculator: init={complex.init} fx={complex.fx} px={complex.px} deg_rad={complex.deg_rad} Funktion={complex.Funktion} " +
    $"current_value={complex.current_value} operand={complex.operand} potenz={complex.potenz} basis={complex.basis} exponent={complex.exponent} " +
    $"strich={complex.strich} {complex.strich_operation} {complex.strich_gesetzt} punkt={complex.punkt} {complex.punkt_operation} {complex.punkt_gesetzt}");

var fraction = new Fraction { Numerator = "3", Nenner = "4" };
Console.WriteLine($"Fraction: Numerator={fraction.Numerator} Nenner={fraction.Nenner}");

// c_string is set here, while the tests leave it unset and expect null.
var number = new ParsedNumber { index = 0, length = 4, z_string = "2.5", c_string = "i" };
Console.WriteLine($"ParsedNumber: index={number.index} length={number.length} z_string={number.z_string} c_string={number.c_string}");

var argument = new arguments { name = "sin", length = 3, position = 0 };
Console.WriteLine($"arguments: name={argument.name} length={argument.length} position={argument.position}");
