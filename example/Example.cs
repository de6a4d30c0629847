/*
 * Prints each member of the two bar-mode enums with its integer value, one per line.
 */
#:project ../src/BarcodeStandard.csproj
using System;
using BarcodeStandard;

foreach (var mode in Enum.GetValues<BearerBarsMode>())
    Console.WriteLine($"BearerBarsMode.{mode} = {(int)mode}");

foreach (var mode in Enum.GetValues<GuardBarsMode>())
    Console.WriteLine($"GuardBarsMode.{mode} = {(int)mode}");
