/*
 * Runs a romorkbagla9 outside the engine by calling Start, then one trigger per command-line
 * argument, stepping each coroutine to its end and printing the total wait and both flags.
 */
using System;
using System.Collections;
using System.Threading;
using UnityEngine;

var romork = new romorkbagla9 { cubuk = new GameObject(), kaybolcubuk1 = new GameObject() };
romork.Start();
Yaz("Start", 0);
foreach (var ad in args)
{
	float bekle = 0;
	IEnumerator temas = romork.OnTriggerEnter(new Collider { gameObject = new GameObject { name = ad } });
	while (temas.MoveNext())
	{
		if (temas.Current is WaitForSeconds w)
		{
			// Really sleeps for each wait, and bekle adds them up: for example, two
			// WaitForSeconds(0.5) give 1s.
			Thread.Sleep((int)(w.seconds * 1000));
			bekle += w.seconds;
		}
	}
	Yaz(ad, bekle);
}

void Yaz(string ad, float bekle)
{
	Console.WriteLine($"{ad} {bekle}s cubuk={romork.cubuk.active} kaybolcubuk1={romork.kaybolcubuk1.active}");
}
