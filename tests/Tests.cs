/*
 * Checks, through the stubbed static Application.loadedLevel that all tests share, which level the
 * scripts load and that a car returns its given name.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class Tests {
	[TestMethod]
	public void PlayLoadsLevel1() {
		new play().OnMouseDown();
		Assert.AreEqual(1, Application.loadedLevel);
	}

	[TestMethod]
	public void LoadlevelLoadsLevel2() {
		// Main runs loadlevel's Start coroutine to its end, and the empty array skips the car
		// loop.
		Example.Main([]);
		Assert.AreEqual(2, Application.loadedLevel);
	}

	[TestMethod]
	public void ClassCarsGivesName() {
		Assert.AreEqual("Mini", new ClassCars("Mini", true, new GameObject()).getCarName());
	}
}
