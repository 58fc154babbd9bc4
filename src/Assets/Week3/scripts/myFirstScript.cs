/*
 * Runs its work once when the component starts: Start sets the public fields, passes the name to
 * mySecondFunction for printing, then prints what myThirdFunction returns.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;

[Serializable]
public class myFirstScript : MonoBehaviour
{
	public int number;
	
	public string myName;
	
	public int counter;
	
	public virtual void Start()
	{
		this.number = 1;
		this.myName = "Jordan";
		this.counter = 0;
		this.mySecondFunction(this.myName);
		int age = this.myThirdFunction(1998);
		MonoBehaviour.print(RuntimeServices.op_Addition("Your age is", age));
	}
	
	public virtual void Update()
	{
	}
	
	public virtual void myFirstFunction()
	{
		MonoBehaviour.print("Hello");
	}
	
	public virtual void mySecondFunction(string name)
	{
		MonoBehaviour.print(RuntimeServices.op_Addition("Your Name is", name));
	}
	
	public virtual int myThirdFunction(int DOB)
	{
		// Subtracts the argument from a fixed constant with no check, so any argument above that
		// constant gives a negative result.
		return 2015 - DOB;
	}
	
	public virtual void Main()
	{
	}
	
	public myFirstScript() : base()
	{
	}
	
}
