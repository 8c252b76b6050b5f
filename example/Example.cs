/*
 * Prints the library assembly's full name and its beta-expiry check result.
 */
#:project ../src
using System;
using NationalInstruments.Internal;

Console.WriteLine(typeof(MStudioAssemblyInfo).Assembly.FullName);
Console.WriteLine("Beta expired: " + MStudioAssemblyInfo.IsBetaExpired());
