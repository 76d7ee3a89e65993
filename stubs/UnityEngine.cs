// Stand-in for the Unity engine: only what the game's scripts call.
using System.Collections;
using System.Globalization;
using System.Reflection;

namespace UnityEngine
{
public struct Vector3
{
	public float x, y, z;
	public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
}

public class Transform { public Vector3 position; }

public static class Mathf
{
	// A critically damped spring toward target, stepped by one physics tick of 0.02 s.
	public static float SmoothDamp(float current, float target, ref float currentVelocity, float smoothTime)
	{
		float omega = 2f / smoothTime, dt = 0.02f, c = current - target, b = currentVelocity + omega * c, decay = MathF.Exp(-omega * dt);
		currentVelocity = (currentVelocity - omega * b * dt) * decay;
		return target + (c + b * dt) * decay;
	}
}

public enum SystemLanguage { English, Russian }

public static class Application
{
	public static SystemLanguage systemLanguage =>
		CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "ru" ? SystemLanguage.Russian : SystemLanguage.English;
}

public class WaitForSeconds
{
	public float seconds;
	public WaitForSeconds(float seconds) { this.seconds = seconds; }
}

public class MonoBehaviour
{
	public void SendMessage(string methodName) =>
		GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);

	/// <summary>
	/// Runs the whole routine at once and blocks the thread for each WaitForSeconds, unlike Unity,
	/// which returns at the first yield and resumes the routine on later frames.
	/// </summary>
	public void StartCoroutine(IEnumerator routine)
	{
		while (routine.MoveNext())
			if (routine.Current is WaitForSeconds wait) Thread.Sleep(TimeSpan.FromSeconds(wait.seconds));
	}
}
}

namespace UnityEngine.UI
{
public class Text { public string text; }
}

namespace UnityEngine.SceneManagement { }
