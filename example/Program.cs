/*
 * Creates two Users a second apart, then prints the current time and Time.GetCurrentDate for each
 * in round-trip format.
 */
#:project ../Core/Core.csproj
using System;
using System.Threading;
using Core;
using Domain;

User first = new User();
Thread.Sleep(1000);
User second = new User();
Thread.Sleep(1000);

Time time = new Time();
Console.WriteLine($"now:    {DateTime.Now:O}");
Console.WriteLine($"first:  {time.GetCurrentDate(first):O}");
Console.WriteLine($"second: {time.GetCurrentDate(second):O}");
