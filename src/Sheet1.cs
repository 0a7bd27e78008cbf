/*
 * Holds a fixed table of interface texts and serves it through one shared, lazily built Sheet1
 * instance. Each row is built from a key and three texts, written in English, Spanish and French
 * order. Sheet1 fills Rows in its private constructor in the same order as the rowIds values and
 * the rowNames array, so a key's list position, its enum value and its place in rowNames all
 * match. Every lookup relies on that match by turning a name or enum value into an int index, and
 * logs an error through Unity and returns null instead of throwing when the key has no row.
 * TextsRow is a separate two-column row type that trims its texts when built and reads them back
 * by position or by column name.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Google2u {
    /// <summary>
    /// Sealed, and its constructor is private, so Instance is the only way to get a table; all
    /// lookups below index the same Rows list.
    /// </summary>
    public sealed class Sheet1 : IGoogle2uDB {
        /// <summary>
        /// Lists the 68 keys in the same order as rowIds and the constructor's Add calls, so index
        /// i here names the row at Rows[i] and the enum member with value i; for example
        /// rowNames[31] is PurchaseThanks. No lookup in this class reads the array, so keeping it
        /// in step is up to whoever edits the table.
        /// </summary>
        public string[] rowNames = new string[] {"Tutorial_1","Tutorial_2","Tutorial_3","Tutorial_4","Tutorial_5","Tutorial_6","Tutorial_7","Tutorial_8","Tutorial_9","Tutorial_10","Tutorial_11","CatAct_1","CatAct_2","CatAct_3","CatAct_4","CatAct_5","Album_1","Album_2","Album_3","Album_4","Shop_1","Shop_2","Banners_1","Notifications_1","Notifications_2","Notifications_3","Notifications_4","Notifications_5","Sharing_Text_1","Sharing_Text_2","Tutorial_12","PurchaseThanks","settings_sound","Sound_On","Sound_Off","settings_language","LeavingAppText","Notifications_6","Notifications_7","Notifications_8","settings_notifications","bio_select","review_prompt","review_prompt_yes","review_prompt_no","review_prompt_later","calendar_title","calendar_day","golden_cat","confirm_GemToCoins","confirm_CoinsToGem","confirm_ItemPurchase","confirm_yes","confirm_no","new_cat","boutique_title","boutique_wear","boutique_remove","share_share","share_get","share_room","share_screen","tutorial_mood","catbio_EditName","Tutorial_boutique","sharing_NewCat","Items_Complete","SaleTittle"};
        /// <summary>
        /// Filled once by the constructor. Every lookup indexes it by enum value, so inserting,
        /// removing or reordering entries after construction would make lookups return the wrong
        /// row.
        /// </summary>
        public List<Sheet1Row> Rows = new List<Sheet1Row>();
        
        // Enum for row ids
        public enum rowIds {
            /// <summary>
            /// Each value must equal its row's position in the constructor. A new key has to be
            /// appended at the end of this enum, of rowNames and of the constructor together, or
            /// every later index shifts.
            /// </summary>
            Tutorial_1 = 0, 
            Tutorial_2 = 1, 
            Tutorial_3 = 2, 
            Tutorial_4 = 3, 
            Tutorial_5 = 4, 
            Tutorial_6 = 5, 
            Tutorial_7 = 6, 
            Tutorial_8 = 7, 
            Tutorial_9 = 8, 
            Tutorial_10 = 9, 
            Tutorial_11 = 10, 
            CatAct_1 = 11, 
            CatAct_2 = 12, 
            CatAct_3 = 13, 
            CatAct_4 = 14, 
            CatAct_5 = 15, 
            Album_1 = 16, 
            Album_2 = 17, 
            Album_3 = 18, 
            Album_4 = 19, 
            Shop_1 = 20, 
            Shop_2 = 21, 
            Banners_1 = 22, 
            Notifications_1 = 23, 
            Notifications_2 = 24, 
            Notifications_3 = 25, 
            Notifications_4 = 26, 
            Notifications_5 = 27, 
            Sharing_Text_1 = 28, 
            Sharing_Text_2 = 29, 
            Tutorial_12 = 30, 
            PurchaseThanks = 31, 
            settings_sound = 32, 
            Sound_On = 33, 
            Sound_Off = 34, 
            settings_language = 35, 
            LeavingAppText = 36, 
            Notifications_6 = 37, 
            Notifications_7 = 38, 
            Notifications_8 = 39, 
            settings_notifications = 40, 
            bio_select = 41, 
            review_prompt = 42, 
            review_prompt_yes = 43, 
            review_prompt_no = 44, 
            review_prompt_later = 45, 
            calendar_title = 46, 
            calendar_day = 47, 
            golden_cat = 48, 
            confirm_GemToCoins = 49, 
            confirm_CoinsToGem = 50, 
            confirm_ItemPurchase = 51, 
            confirm_yes = 52, 
            confirm_no = 53, 
            new_cat = 54, 
            boutique_title = 55, 
            boutique_wear = 56, 
            boutique_remove = 57, 
            share_share = 58, 
            share_get = 59, 
            share_room = 60, 
            share_screen = 61, 
            tutorial_mood = 62, 
            catbio_EditName = 63, 
            Tutorial_boutique = 64, 
            sharing_NewCat = 65, 
            Items_Complete = 66, 
            /// <summary>
            /// The highest value, 67, is one less than the row count of 68, so any int above it
            /// cast to rowIds has no row and lookups log and return null.
            /// </summary>
            SaleTittle = 67, 
        }
        
        /// <summary>
        /// Only NestedSheet1 can call this. Each Add appends, so the order of these calls fixes the
        /// index each key resolves to: the first call lands at 0 for Tutorial_1, and the 32nd lands
        /// at 31 for PurchaseThanks.
        /// </summary>
        private Sheet1() {
            Rows.Add(new Sheet1Row("Tutorial_1", "Tap the cat to stop", "Toca los gatos para detenerlos", "Tapez sur les chats pour les arrêter."));
            // The \n escapes put line breaks into the displayed text, and \' is just an
            // apostrophe; both are part of the string values.
            Rows.Add(new Sheet1Row("Tutorial_2", "Try again?\nLast chance ", "¿Intentar de Nuevo?\nÚltima oportunidad", "Voulez-vous essayer encore une fois?\n C\'est votre dernière chance"));
            Rows.Add(new Sheet1Row("Tutorial_3", "Purrrfect", "Purrfecto", "Purrrfait"));
            Rows.Add(new Sheet1Row("Tutorial_4", "Your room is so empty. BORING!\n\nI wonder if your new kitty friend can help make this place more interesting?\n\nTap your cat to send it out.", "Esta es tu habitación, está muy vacía. \n\n¿Por qué no mandas a tu nueva mascota afuera? Puede ser que te traiga algo interesante. \n\nDale tap tu gato para enviarlo por algo.", "Celle-ci est votre chambre. Elle est très vide, n\'est-ce pas? \n\nAlors, pourquoi ne pas envoyer votre novuelle mascote dehors? Peut-être elle vous apportera quelque chose d\'intéressante.\n\nTapez sur le chat pour l\'envoyer chercher quelque chose."));
            Rows.Add(new Sheet1Row("Tutorial_5", "Now we wait...", "Ahora hay que esperar...", "Maintenant, il ne nous reste qu\'attendre"));
            Rows.Add(new Sheet1Row("Tutorial_6", "Neat! This lovable bundle of fur brought you an item for your room. And some coins as well. Where do these items come from I wonder?\n\nTap your cat again to place the item in your room.", "¡Wow! Te trajo un objeto y algunas monedas también. Aunque, uno se preguntará de dónde este bonito gato está trayendo los objetos. \n\nDale tap a tu gato de nuevo para recibir todo lo que trajo.", "Ouah! Il vous a apporté un objet et quelques monnaies aussi. Mais, attendez, d\'où viennent les choses que ce beau chat vous donne?\n\nTapez sur le chat encore une fois pour recevoir tout ce qu\'il a apporté."));
            Rows.Add(new Sheet1Row("Tutorial_7", "I almost forgot! This is your Album. It\'s pretty cool. You can find lots of info inside it if you\'re ever FELINE lost.", "¡Casi lo olvido! Este es tu Álbum, puedes encontrar mucha información dentro de él. ", "J\'ai presque oublié! Celui-ci est votre album, à l\'intérieur vous trouverez beaucoup d\'information."));
            Rows.Add(new Sheet1Row("Tutorial_8", "I\'ll leave you two to bond. Keep sending your cat out to see what it brings back. Before you know it you\'ll have a room full of curiosities.", "Los dejaré solos un momento para que se conozcan. Sigue mandando a tu gato y antes de que te des cuenta tendrás la habitación llena de curiosidades. ", "Je vous laisse pour que vous vous connaissiez. Continuez d\'envoyer votre chat et découvrez toutes les choses qu\'il peut vous apporter. Avant que vous vous rendiez compte, votre chambre sera pleine de curiosités."));
            Rows.Add(new Sheet1Row("Tutorial_9", "While you wait why not play a little game? Pop the bubbles and earn some extra coins. PAW-some!", "Mientras esperas, ¿por qué no jugar un minijuego? Truena las burbujas y gana monedas extra. ", "Lorsque vous attendez, pourquoi ne pas jouer un mini-jeu? Éclatez toutes les bulles de savon et gagnez un peu d\'argent."));
            Rows.Add(new Sheet1Row("Tutorial_10", "Is your kitty taking too long to return? What a CAT-astrophe! Bring him home immediately using a bell for 100 coins.\n\nBut don\'t worry, this one is on us.", "¿Tu gatito está tardando mucho en regresar? Puedes usar tus monedas para comprar una campana y llamarlo de regreso inmediatamente. No te preocupes, por esta vez la campana es gratis ;)", "Votre chat tarde à revenir? Vous pouvez utiliser vos monnaies pour acheter une cloche et le l\'appeler de retour immédiatement. \n\nNe vous inquietez pas, cette fois-ci la cloche est gratis."));
            Rows.Add(new Sheet1Row("Tutorial_11", "Oh man! You already had that item. Don\'t worry though, when this happens we\'ll give you some extra coins. \n\nMeet Lucky the cat. Offer her coins to raise your luck and use that luck to increase your chances of finding brand new items when you send her out.", "¡Qué mal! Te tocó un objeto repetido. Pero no te preocupes, cuando esto sucede te damos más monedas. \n\nTe presento a la gatita Lucky. Si le das dinero aumentarás tu suerte y cuando mandes a tu gato por más objetos, puedes usar esa suerte para conseguir objetos totalmente nuevos. ", "Zut! Vous avez déjà cet objet, mais ne vous inquiétez pas, quand cela arrive on vous donne plus de monnaies.\n\nJe vous présente la petite chatte Lucky. Si vous lui donnez de l\'argent, vous accroitrez votre chance et si vous envoyez votre chat aller chercher plus d\'objets, vous pourrez utiliser cette chance pour en obtenir nouveaux."));
            Rows.Add(new Sheet1Row("CatAct_1", "Treat", "Premiar", "Récompenser"));
            Rows.Add(new Sheet1Row("CatAct_2", "Touch your cat to feed him and improve its mood", "Toca a tu gato para alimentarlo y mejorar su humor", "Touchez le chat pour le récompenser et améliorer son humour"));
            Rows.Add(new Sheet1Row("CatAct_3", "Pet", "Acariciar", "Caresser"));
            Rows.Add(new Sheet1Row("CatAct_4", "Touch to show some love and improve its mood", "Toca a tu gato para acariciarlo y mejorar su humor", "Touchez le chat pour le caresser et améliorer son humour"));
            Rows.Add(new Sheet1Row("CatAct_5", "Go out", "Mandar afuera", "Envoyer dehors"));
            Rows.Add(new Sheet1Row("Album_1", "Inventory", "Inventario", "Inventaire"));
            Rows.Add(new Sheet1Row("Album_2", "Cat-alog", "Gatalogo", "Chatalogue"));
            Rows.Add(new Sheet1Row("Album_3", "Shop", "Tienda", "Magasin"));
            Rows.Add(new Sheet1Row("Album_4", "Settings", "Opciones", "Options"));
            Rows.Add(new Sheet1Row("Shop_1", "BUY", "COMPRAR", "ACHETER"));
            Rows.Add(new Sheet1Row("Shop_2", "SELL", "VENDER", "VENDRE"));
            Rows.Add(new Sheet1Row("Banners_1", "You\'ve CAT to be KITTEN me! You have over 1000 coins. Want to buy another cat? Exchange your coins for gems and get a new cat!", "¡Wow! Ya juntaste muchas monedas. ¿Quieres comprar un gatito nuevo? Cambia tus monedas por gemas y consigue un gatito nuevo.", "Ouah! Vous avez beaucoup de monnaies. Voulez-vous acheter un nouveau chat? Échangez vos monnaies pour pierreries et obtenez un nouveau chat."));
            Rows.Add(new Sheet1Row("Notifications_1", "Look what the cat dragged in!", "¡Mira lo que trajo el gato!", "Regardez ce que vous a apporté le chat!"));
            Rows.Add(new Sheet1Row("Notifications_2", "A new item is here!", "¡Tienes un nuevo item!", "Vous avez un nouveau objet"));
            Rows.Add(new Sheet1Row("Notifications_3", "Your furry friend is back!", "¡Tu amigo peludo está de vuelta!", "Votre ami poilu est revenu!"));
            Rows.Add(new Sheet1Row("Notifications_4", "Purr, purr, purr, purr!", "¡Purr, purr, purr, purr!", "Ron-ron, ron-ron, ron-ron, ron-ron!"));
            Rows.Add(new Sheet1Row("Notifications_5", "Come back right this MEOW-ment!", "¡Regresa en este MIAU-mento!", "Revenez en ce Miaou-ment!"));
            Rows.Add(new Sheet1Row("Sharing_Text_1", "Look what the cat dragged in! #KleptoCats ", "¡Mira lo que trajo el gato! #KleptoCats", "Regardez ce que vous a apporté le chat! #KleptoCats"));
            Rows.Add(new Sheet1Row("Sharing_Text_2", "OMG! So cute! #KleptoCats", "¡Qué lindo! #KleptoCats", "C\'est beau ca! #KleptoCats"));
            Rows.Add(new Sheet1Row("Tutorial_12", "YES! You have 4 gems now, use them to get a new cat. ", "¡Sí! Conseguiste 4 gemas, suficientes para obtener un nuevo gato. ", "Oui! Vous avez 4 pierreries, la quantité suffisante pour obtenir un nouveau chat."));
            Rows.Add(new Sheet1Row("PurchaseThanks", "Thank you for your purrchase!", "¡Gracias por la compra! ", "Merci pour votre achet!"));
            Rows.Add(new Sheet1Row("settings_sound", "SOUND", "SONIDO", "SON"));
            Rows.Add(new Sheet1Row("Sound_On", "ON", "ENCENDIDO ", "ALLUMÉ"));
            Rows.Add(new Sheet1Row("Sound_Off", "OFF", "APAGADO", "ÉTEINT"));
            Rows.Add(new Sheet1Row("settings_language", "LANGUAGE", "LENGUAJE", "LANGUE"));
            Rows.Add(new Sheet1Row("LeavingAppText", "Do you really want to leave? ", "¿En verdad quieres salir del juego?", "Voulez-vous vraiment sortir du jeu?"));
            Rows.Add(new Sheet1Row("Notifications_6", "Your kitty is still waiting to show you what it brought back", "Tu gatito sigue esperando que entres a ver lo que trajo", "Votre chat vous attend pour que vous entirez regarder ce qu\'il vous a apporté."));
            Rows.Add(new Sheet1Row("Notifications_7", "Did you forget about your kitty? Please come back to check what it brought back", "¿Ya olvidaste a tu gatito? Por favor regresa a ver lo que te trajo", "Avez-vous oublié votre chat? S\'il vous plait, revenez regarder ce qu\'il vous a apporté"));
            Rows.Add(new Sheet1Row("Notifications_8", "Come back, we really really miss you :(", "Regresa, de verdad te extrañamos mucho :(", "Revenez, vous nous manquez beaucoup :("));
            Rows.Add(new Sheet1Row("settings_notifications", "NOTIFICATIONS", "NOTIFICACIONES", "NOTIFICATIONS"));
            Rows.Add(new Sheet1Row("bio_select", "Choose me", "Elegir", "Choisir"));
            Rows.Add(new Sheet1Row("review_prompt", "Do you love KleptoCats? Leave a review on the store.", "Si te gustó KleptoCats, por favor deja un comentario en la tienda.", "Si vous aimez KleptoCats, laissez s\'il vous plaît un commentaire."));
            Rows.Add(new Sheet1Row("review_prompt_yes", "Of course! ", "Claro", "Bien sûr"));
            Rows.Add(new Sheet1Row("review_prompt_no", "No, I don\'t want to help", "No quiero ayudar", "Non, je ne veux pas aider"));
            Rows.Add(new Sheet1Row("review_prompt_later", "Remind me later", "Pregúntame luego", "Rappele moi plus tard"));
            Rows.Add(new Sheet1Row("calendar_title", "Daily Rewards", "Recompensas Diarias", "Récompenses Quotidiennes"));
            Rows.Add(new Sheet1Row("calendar_day", "Day", "Día", "Jour"));
            Rows.Add(new Sheet1Row("golden_cat", "There\'s a golden cat hidden in the room, try to find it. When you do, tap it as quick as you can to get a lot of coins.", "Hay un gato dorado escondido en la habitación, trata de encontrarlo. Cuando lo hagas, dale tap muchas veces para conseguir muchas monedas.", "Il y a un chat doré caché dans la salle, essayer de le trouver. Lorsque vous le faites, tapez aussi vite que vous pouvez pour obtenir un grand nombre de pièces de monnaie."));
            Rows.Add(new Sheet1Row("confirm_GemToCoins", "Do you want to sell a Gem for 125 coins?", "¿Quieres vender una Gema por 125 monedas?", "Voulez-vous vendre un bijou pour 125 pièces de monnaie?"));
            Rows.Add(new Sheet1Row("confirm_CoinsToGem", "Do you want to buy a Gem for 250 coins? ", "¿Quieres comprar una Gema por 250 monedas?", "Voulez-vous acheter un bijou pour 250 pièces de monnaie?"));
            Rows.Add(new Sheet1Row("confirm_ItemPurchase", "Do you want to buy this accessory? ", "¿Quieres comprar este accesorio para tu gatito?", "¡Tienes un nuevo objeto!"));
            Rows.Add(new Sheet1Row("confirm_yes", "Yes", "Sí", "Oui"));
            Rows.Add(new Sheet1Row("confirm_no", "No", "No", "Non"));
            Rows.Add(new Sheet1Row("new_cat", "New Cat", "Gato Nuevo", "Nouveau Chat"));
            Rows.Add(new Sheet1Row("boutique_title", "Boutique", "Boutique", "Boutique"));
            Rows.Add(new Sheet1Row("boutique_wear", "Wear", "Usar", "Porter"));
            Rows.Add(new Sheet1Row("boutique_remove", "Remove", "Quitar", "Retirer"));
            Rows.Add(new Sheet1Row("share_share", "Share", "Compartir", "Partager"));
            Rows.Add(new Sheet1Row("share_get", "Get", "Obtén", "Obtenir"));
            Rows.Add(new Sheet1Row("share_room", "ROOM", "CUARTO", "CHAMBRE"));
            Rows.Add(new Sheet1Row("share_screen", "SCREEN", "PANTALLA", "ÉCRAN"));
            Rows.Add(new Sheet1Row("tutorial_mood", "This is your cat\'s mood. Raise it by petting or feeding your pet. The happier your cat gets, it’ll improve your chances of getting more money and new items.", "Este es el marcador de humor de tu mascota. Su felicidad aumenta cuando lo acaricias o le das de comer. Entre más feliz sea, tendrás oportunidad de obtener más dinero y objetos nuevos.", "Ceci est l\'humeur de votre chat. Le bonheur de votre chat augmente quand vous le caressez ou le alimentez. Le plus heureux votre chat est, il va améliorer vos chances d\'obtenir plus d\'argent et de nouveaux objets."));
            Rows.Add(new Sheet1Row("catbio_EditName", "Edit name", "Editar nombre", "Éditer nom"));
            Rows.Add(new Sheet1Row("Tutorial_boutique", "Hey, there\'s also a boutique in your album where you can buy things to dress your pet. Here are 100 coins so you can buy something cute. ", "Hey, también hay una tienda en tu álbum donde puedes comprar cositas para disfrazar a tu mascota. Aquí hay 100 monedas para que compres algo lindo.", "Hey, il y a aussi une boutique dans votre album où vous pouvez acheter des choses pour habiller votre chat. Voici 100 pièces pour acheter quelque chose de mignon."));
            Rows.Add(new Sheet1Row("sharing_NewCat", "#KleptoCats Here\'s my new friend", "#KleptoCats Aquí está mi nuevo amigo", "#KleptoCats Voici mon nouvel ami"));
            Rows.Add(new Sheet1Row("Items_Complete", "Wow! It seems like your room is now full with a lot of cool things, that\'s awesome! We are working on new rooms and more things for the game. While we work, you can still collect more cats or dress your pet with things in the boutique. ", "¡Wow! Parece que tu habitación ya está llena con muchas cosas interesantes, ¡eso es asombroso! Estamos trabajando en más cuartos y cosas para el juego. Mientras eso pasa, todavía puedes coleccionar más gatos o vestir tu mascota con cositas de la boutique.", "Hou la la! Il semble que votre chambre est maintenant plein avec beaucoup de choses cool, C\'est génial! Nous travaillons sur de nouvelles pièces et plus de choses pour le jeu. Alors que nous travaillons, vous pouvez toujours recueillir plus de chats ou habiller votre chat avec des choses dans la boutique."));
            // Must stay the 68th Add so that it sits at index 67, matching SaleTittle = 67.
            Rows.Add(new Sheet1Row("SaleTittle", "Sale!", "¡Oferta!", "En solde!"));
        }
        
        // Return the singleton instance
        public static Sheet1 Instance {
            // The first read touches NestedSheet1.instance, which runs that class's static
            // constructor and builds the table. Later reads return the same object without
            // rebuilding it.
            get {
                return NestedSheet1.instance;
            }
        }
        
        /// <summary>
        /// Converts the key to its enum value, then uses that value as an index into Rows. The
        /// result is typed as IGoogle2uRow, so callers that only know the interface can use it.
        /// </summary>
        public IGoogle2uRow GetGenRow(String in_RowString) {
            IGoogle2uRow R = null;
            try {
                // Enum.Parse is case-sensitive here, so "tutorial_1" fails. It also accepts
                // numeric strings, and for "5" it gives the row at index 5 (Tutorial_6). A comma
                // list such as "Tutorial_2, Tutorial_3" is combined as 1 | 2 = 3, which gives the
                // Tutorial_4 row.
                R = Rows[(int)System.Enum.Parse(typeof(Sheet1.rowIds), in_RowString)];
            } catch (System.ArgumentException) {
                UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
            }
            return R;
        }
        
        /// <summary>
        /// Same index lookup as GetRow(rowIds), but typed as the interface to match the string
        /// overload above.
        /// </summary>
        public IGoogle2uRow GetGenRow(Sheet1.rowIds in_RowID) {
            IGoogle2uRow R = null;
            try {
                // The enum value is used as a list position, so it only finds the right row while
                // each rowIds value equals the place of its row in the constructor. A value cast
                // from an int outside 0..67 makes the List indexer throw, which is logged below
                // and gives null.
                R = Rows[((int)in_RowID)];
            } catch (System.ArgumentOutOfRangeException ex) {
                // Adding an enum to a string formats it by name when the value is defined and by
                // number otherwise, so (rowIds)70 logs as "70 not found: ...".
                UnityEngine.Debug.LogError(in_RowID + " not found: " + ex.Message);
            }
            return R;
        }
        
        /// <summary>
        /// Typed counterpart of GetGenRow(rowIds), returning Sheet1Row. Any value outside 0..67,
        /// such as (rowIds)(-1), is logged and gives null.
        /// </summary>
        public Sheet1Row GetRow(Sheet1.rowIds in_RowID) {
            Sheet1Row R = null;
            try {
                R = Rows[((int)in_RowID)];
            } catch (System.ArgumentOutOfRangeException ex) {
                UnityEngine.Debug.LogError(in_RowID + " not found: " + ex.Message);
            }
            return R;
        }
        
        /// <summary>
        /// Follows the same parsing rules and catch behaviour as GetGenRow(string). For example,
        /// "Shop_2" parses to 21 and returns the row built with "SELL", "VENDER" and "VENDRE".
        /// </summary>
        public Sheet1Row GetRow(String in_RowString) {
            Sheet1Row R = null;
            try {
                R = Rows[((int)System.Enum.Parse(typeof(Sheet1.rowIds), in_RowString))];
            } catch (System.ArgumentException) {
                UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
            }
            return R;
        }
        
        /// <summary>
        /// A holder type whose static constructor runs when instance is first accessed, not merely
        /// when Sheet1 is loaded. The runtime runs a static constructor once per type, so the table
        /// is built a single time.
        /// </summary>
        private class NestedSheet1 {
            /// <summary>
            /// Assigned only by the static constructor below; readonly stops it from being replaced
            /// afterwards.
            /// </summary>
            internal static readonly Sheet1 instance;
            
            public NestedSheet1() {
            }

            static NestedSheet1() {
                // The only call site of Sheet1's private constructor, so the 68 rows exist only
                // after this runs.
                instance = new Sheet1();
            }
        }
    }

    /// <summary>
    /// Marks the row type serializable so that its public string fields can be stored by
    /// serializers that need the attribute.
    /// </summary>
    [System.SerializableAttribute()]
    public class TextsRow : IGoogle2uRow {
        
        /// <summary>
        /// # EN
        /// </summary>
        public string _EN;
        
        /// <summary>
        /// # SP
        /// </summary>
        public string _SP;

        /// <summary>
        /// Trim removes leading and trailing whitespace, so "Claro " is stored as "Claro". A null
        /// __EN or __SP throws NullReferenceException before either field is set.
        /// </summary>
        public TextsRow(
                    string __ID, 
                    string __EN, 
                    string __SP) 
        {
            this._EN = (__EN.Trim());
            this._SP = (__SP.Trim());
        }
        
        private static System.Collections.Generic.Dictionary<string, int> columnIndices;
        
        /// <summary>
        /// Fixed at 2 to match the two positions, 0 and 1, that GetStringDataByIndex handles.
        /// </summary>
        public int Length {
            get {
                return 2;
            }
        }
        
        /// <summary>
        /// Read-only. It delegates to GetStringDataByIndex, so an out-of-range i gives an empty
        /// string rather than an exception.
        /// </summary>
        public string this[int i] {
            get {
                return (this.GetStringDataByIndex(i));
            }
        }
        
        /// <summary>
        /// Index 0 maps to _EN and 1 to _SP. Any other index, including negative numbers or 2,
        /// falls through the switch and returns string.Empty.
        /// </summary>
        public string GetStringDataByIndex(int index)
        {
            string result = string.Empty;
            switch (index)
            {
                case 0:
                    result = this._EN.ToString();
                    break;
                case 1:
                    result = this._SP.ToString();
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Matches colID exactly and case-sensitively against "EN" and "SP" only. Values such as
        /// "en", "_EN" or "FR" fall through and return string.Empty.
        /// </summary>
        public string GetStringData(string colID)
        {
            string result = string.Empty;
            switch (colID)
            {
                case "EN":
                    result = this._EN.ToString();
                    break;
                case "SP":
                    result = this._SP.ToString();
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Joins both columns in fixed order with a trailing space. For example, _EN "Yes" and _SP
        /// "Sí" produce "{EN : Yes} {SP : Sí} ".
        /// </summary>
        public override string ToString() {
            string RetStr = string.Empty;
            RetStr += ("{EN : " + this._EN.ToString() + "} ");
            RetStr += ("{SP : " + this._SP.ToString() + "} ");
            return RetStr;
        }
    }
}
