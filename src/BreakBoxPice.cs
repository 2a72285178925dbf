/*
 * Fades a box piece out over half a second, then destroys it when the fade completes.
 */
using UnityEngine;
using Holoville.HOTween;
using Holoville.HOTween.Core;
using Holoville.HOTween.Plugins;

public class BreakBoxPice : MonoBehaviour {
    public void Dispose()
    {
        // Stops collisions during the fade.
        collider2D.enabled = false;
	HOTween.To(GetComponent<tk2dSprite>(),0.5f,new TweenParms().Prop("color",new Color(1,1,1,0)).Ease(EaseType.Linear).OnComplete(Over));
    }
    void Over()
    {
        Debug.Log("hao");
        Destroy(gameObject);
    }
}
