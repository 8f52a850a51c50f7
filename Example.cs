// Plays Unity's part: Start once, then Update each frame till the circle stops.
using System.Reflection;

var circle = new CiecleSelfRotation();
void Send(string message) => typeof(CiecleSelfRotation).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(circle, null);
Send("Start");
foreach (var angle in args)
{
	circle.StartRotate(float.Parse(angle));
	var frames = 0;
	while (circle.isrotate)
	{
		Send("Update");
		frames++;
	}
	System.Console.WriteLine($"{angle}: y = {circle.transform.localEulerAngles.y} after {frames} frames");
}
