[System.Serializable]
public partial class logo : UnityEngine.MonoBehaviour
{
	public UnityEngine.UI.Image img;
	public bool bolo;

	/// <summary>
	/// Starts the image transparent so Update can fade it in.
	/// </summary>
	public virtual void Awake ()
	{
		UnityEngine.Color color = img.color;
		color.a = 0;
		img.color = color;
	}
	
	public virtual System.Collections.IEnumerator loadScene ()
	{
		yield return new UnityEngine.WaitForSeconds(0.5f);
		UnityEngine.Application.LoadLevel(1);
	}
	
	public virtual void Update ()
	{
		if (!bolo)
		{
			UnityEngine.Color color = img.color;
			// Alpha rises by frame time, so reaching 1 takes about one second.
			color.a += UnityEngine.Time.deltaTime;
			img.color = color;
			if (img.color.a >= 1)
			{
				// Set first so the load coroutine starts only once.
				bolo = true;
				StartCoroutine(loadScene());
			}
		}
	}
	
	public virtual void Main ()
	{
	}
}
