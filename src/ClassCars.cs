using UnityEngine;

/** to use this class you must first make an object of it with new*/

public class ClassCars{
	
	//private vars
	private string CarName;
	/// <summary>
	/// The flag and the scene object are stored but never read here; only the name has a getter.
	/// </summary>
	private bool CarBool;
	private GameObject Car;
	//consructor
	public ClassCars(string carName, bool carBool, GameObject car){
			CarName = carName;
			CarBool = carBool;
			Car = car;
	}
	
	//return car name
	public string getCarName(){
		return CarName;
	}
	
}
