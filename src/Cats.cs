/*
 * Defines a fixed lookup table of 100 rows, each built from an ID string, a short name and a line
 * of text in English, Spanish and French, plus a smaller row type that stores three language
 * columns and reads them by position or by column key. Cats is a lazily created singleton: the
 * first read of Instance runs the private constructor, which appends every row to Rows from skin_1
 * to skin_100. Lookups turn a rowIds value, or a name parsed into one, into an int and use it as a
 * list index, so the enum order, the rowNames order and the order of the Rows.Add calls must stay
 * identical. A lookup whose key fails with an ArgumentException is logged and yields null instead
 * of an exception.
 */
using System.Collections.Generic;

namespace Google2u
{
	/// <summary>
	/// The Serializable attribute lets serializers that honor it store instances; all of a row's
	/// state is in the three public text fields, because the ID passed to the constructor is not
	/// kept.
	/// </summary>
	[System.Serializable]
	public class Sheet1Row : IGoogle2uRow
	{
		/// <summary>
		/// _EN answers index 0 and key "EN", _SP index 1 and key "SP", _FR index 2 and key "FR" in
		/// both lookup methods and the indexer.
		/// </summary>
		public string _EN;
		public string _SP;
		public string _FR;

		/// <summary>
		/// __ID is accepted but never stored. Each text value is trimmed, so " Hola " is kept as
		/// "Hola". A null argument makes Trim throw NullReferenceException, so the row is never
		/// built with a null field; the fields are public, though, so later code can still assign
		/// null.
		/// </summary>
		public Sheet1Row( string __ID, string __EN, string __SP, string __FR )
		{
			this._EN = __EN.Trim();
			this._SP = __SP.Trim();
			this._FR = __FR.Trim();

		}

		/// <summary>
		/// Fixed at 3, the number of text columns. It matches the indexes 0 to 2 that
		/// GetStringDataByIndex answers, so a loop from 0 to Length - 1 reads every column once.
		/// </summary>
		public int Length
		{
			get { return 3; }
		}

		/// <summary>
		/// Read-only indexer that delegates to GetStringDataByIndex, so row[1] gives the SP text
		/// and row[3] or row[-1] gives an empty string instead of throwing.
		/// </summary>
		public string this[ int i ]
		{
			get { return GetStringDataByIndex( i ); }
		}

		public string GetStringDataByIndex( int index )
		{
			// Starting from string.Empty means any index outside 0..2 matches no case and the
			// method returns an empty string rather than failing.
			string m_Value = string.Empty;
			switch ( index )
			{
				// Calling ToString on a string returns that same string; it would throw
				// NullReferenceException only if the field had been set to null after
				// construction.
				case 0: m_Value = this._EN.ToString(); break;
				case 1: m_Value = this._SP.ToString(); break;
				case 2: m_Value = this._FR.ToString(); break;

			}

			return m_Value;
		}

		/// <summary>
		/// Keys are matched case-sensitively and exactly: "SP" returns _SP, while "sp", " SP" or a
		/// null key match no case, so the result stays an empty string. A switch on a null string
		/// matches no case and does not throw.
		/// </summary>
		public string GetStringData( string colID )
		{
			string m_Value = string.Empty;
			switch ( colID )
			{
				case "EN": m_Value = this._EN.ToString(); break;
				case "SP": m_Value = this._SP.ToString(); break;
				case "FR": m_Value = this._FR.ToString(); break;

			}

			return m_Value;
		}

		/// <summary>
		/// Concatenates the three columns with a trailing space. For EN "Hi", SP "Hola" and FR
		/// "Salut" the result is "{EN : Hi} {SP : Hola} {FR : Salut} ". Null fields print as
		/// nothing, since string concatenation treats null as empty.
		/// </summary>
		public override string ToString()
		{
			string m_Out = string.Empty;
			m_Out += "{EN : " + this._EN + "} ";
			m_Out += "{SP : " + this._SP + "} ";
			m_Out += "{FR : " + this._FR + "} ";

			return m_Out;
		}
	}


	/// <summary>
	/// Sealed, with a private constructor, so the only instance is the one NestedCats creates and
	/// callers reach it through Instance.
	/// </summary>
	public sealed class Cats : IGoogle2uDB
	{
		/// <summary>
		/// Lists the 100 row IDs in the same order as rowIds and the Rows.Add calls, so rowNames[i]
		/// is the ID of Rows[i]; for example rowNames[4] is "skin_5". The array is public and not
		/// readonly, so its entries can be changed without touching Rows.
		/// </summary>
		public string[] rowNames = new string[] { "skin_1", "skin_2", "skin_3", "skin_4", "skin_5", "skin_6", "skin_7", "skin_8", "skin_9", "skin_10", "skin_11", "skin_12", "skin_13", "skin_14", "skin_15", "skin_16", "skin_17", "skin_18", "skin_19", "skin_20", "skin_21", "skin_22", "skin_23", "skin_24", "skin_25", "skin_26", "skin_27", "skin_28", "skin_29", "skin_30", "skin_31", "skin_32", "skin_33", "skin_34", "skin_35", "skin_36", "skin_37", "skin_38", "skin_39", "skin_40", "skin_41", "skin_42", "skin_43", "skin_44", "skin_45", "skin_46", "skin_47", "skin_48", "skin_49", "skin_50", "skin_51", "skin_52", "skin_53", "skin_54", "skin_55", "skin_56", "skin_57", "skin_58", "skin_59", "skin_60", "skin_61", "skin_62", "skin_63", "skin_64", "skin_65", "skin_66", "skin_67", "skin_68", "skin_69", "skin_70", "skin_71", "skin_72", "skin_73", "skin_74", "skin_75", "skin_76", "skin_77", "skin_78", "skin_79", "skin_80", "skin_81", "skin_82", "skin_83", "skin_84", "skin_85", "skin_86", "skin_87", "skin_88", "skin_89", "skin_90", "skin_91", "skin_92", "skin_93", "skin_94", "skin_95", "skin_96", "skin_97", "skin_98", "skin_99", "skin_100" }; 

		/// <summary>
		/// Filled once by the constructor; index i holds the row added i-th. The list is public and
		/// writable, so inserting, removing or reordering rows shifts indexes, and every enum-based
		/// lookup would then return a different row or throw.
		/// </summary>
		public List<CatsRow> Rows = new List<CatsRow>();
		/// <summary>
		/// Runs exactly once, on the first read of Instance. The order of the Add calls below is
		/// what ties each Rows index to its rowIds value.
		/// </summary>
		private Cats() 
		{
			//row data
			
		Rows.Add( new CatsRow
		(
		
				"skin_1",		
				"Neko",		
				"You'll never see it coming. ",		
				"No lo verás llegar.",		
				"Vous ne le verrez jamais arriver."
				)
		);
		
		// Each call passes the ID first, then the name, then the English, Spanish and French text.
		// skin_2 is the second Add, so it lands at index 1, which is the int value of
		// rowIds.skin_2.
		Rows.Add( new CatsRow
		(
		
				"skin_2",		
				"Ximena",		
				"Loves to go after the red light (laser pointer).",		
				"Le encanta perseguir la luz roja (láser).",		
				"Elle aime poursuivre la lumière rouge (laser)"
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_3",		
				"Alex",		
				"Has a expensive bed but likes to sleep in the sink.",		
				"Tiene una cama muy cara pero le gusta dormir en el lavabo.",		
				"Il a un lit très luxeux mais il aime dormir sur le lavabo."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_4",		
				"Chuck",		
				"Grumpy Cat's second cousin.",		
				"Primo segundo de Grumpy Cat. ",		
				"Cousin germain de Grumpy Cat."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_5",		
				"Chad",		
				"Loves fish tacos. ",		
				"Ama los tacos de pescado.",		
				"Il aime les tacos de poisson."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_6",		
				"Harry",		
				"The cat that lived. ",		
				"El gato que sobrevivió. ",		
				"Le chat qui a survécu."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_7",		
				"Mittens",		
				"Likes to play with hair bands. ",		
				"Le gusta jugar con las ligas del cabello. ",		
				"Il aime jouer avec les élastiques."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_8",		
				"Loren",		
				"Always tries to fit into things it clearly can't fit into.",		
				"Le gusta tratar de meterse a cosas donde claramente no cabe.",		
				"Elle se met toujours dans les espaces où elle ne rentre absolument pas"
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_9",		
				"Archie",		
				"Loves to sleep. It is probably sleeping right now.",		
				"Le encanta dormir. Probablemente esté dormido en este momento.",		
				"Il aime dormir. Il est probablement endormi en ce moment-ci."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_10",		
				"Mime",		
				"Likes to watch you when you sleep. ",		
				"Le gusta verte cuando estás dormido. ",		
				"Il aime vous observer quand vous êtes endormi."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_11",		
				"Blacksad",		
				"Believes it's a PI.",		
				"Le gusta creer que es un detective privado. ",		
				"Il aime croire qu'il est un inspecteur privé."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_12",		
				"Pépito",		
				"It's back...",		
				"Ya volvió...",		
				"Il est revenu enfin..."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_13",		
				"Albert",		
				"Likes to spy the neighbors from the window.",		
				"Le gusta espiar a los vecinos desde la ventana.",		
				"Il aime éspionner les voisins dès la fenêtre."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_14",		
				"Sugar",		
				"Likes to swat the air with its paws.",		
				"Le gusta golpear el aire con sus patitas. ",		
				"Elle aime frapper l'air avec ses petites pattes."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_15",		
				"Clyde",		
				"Likes to sleep all day and then go crazy at night.",		
				"Le gusta dormir todo el día y se vuelve loco toda la noche. ",		
				"Il aime dormir toute la journée et il devient fou pendant le soir."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_16",		
				"Gren",		
				"Won't drink water out of its bowl.",		
				"No toma agua de su traste. ",		
				"Il ne boit pas l'eau de son assiette creuse."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_17",		
				"Neo",		
				"Drinks water from a dirty fountain.",		
				"Le gusta tomar agua sucia de la fuente.",		
				"Il aime boire l'eau sale qui vient de la fontaine."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_18",		
				"Julio",		
				"Likes to run around the house at high speed. ",		
				"Le gusta correr por toda la casa a gran velocidad.",		
				"Il aime courrir à grande vitesse partout."
				)
		);
		
		// The \" escapes put literal double quotes inside the text; removing a backslash would end
		// the string early and break the build.
		Rows.Add( new CatsRow
		(
		
				"skin_19",		
				"Browne",		
				"Likes to meow after you sneeze, like saying \"bless you\". ",		
				"Le gusta maullar después de que estornudas, como si dijera \"salud\". ",		
				"Il aime miauler après que vous éternuez. C'est une manière pour lui de te dire: \"à tes souhaits\""
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_20",		
				"Green",		
				"Don't make it angry. You won't like it when its angry.",		
				"No lo hagas enojar. No te gustará cuando esté enojado. ",		
				"Ne le mettez pas en colère contre toi. Vous n'aimerez pas être dans cette situation."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_21",		
				"Nipps",		
				"Addicted to catnip.",		
				"Es adicto al catnip. ",		
				"Il est accro de catnip."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_22",		
				"Cannon",		
				"Loves to explore.",		
				"Ama explorar. ",		
				"Il aime explorer."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_23",		
				"Jermaine",		
				"Likes to play with things that aren't toys. ",		
				"Le gusta jugar con cosas que no son juguetes. ",		
				"Il aime jouer avec les choses qui ne sont pas des jouets."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_24",		
				"Alain",		
				"Likes to climb on top of the refrigerator.",		
				"Le gusta subir hasta arriba del refrigerador.",		
				"Il aime monter  sommet du frigo."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_25",		
				"Jared",		
				"Likes to play with its poop.",		
				"Le gusta jugar con su popó",		
				"Il aime jouer avec son caca."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_26",		
				"Zod",		
				"Likes to slip its paw under the door crack.",		
				"Le gusta meter su patita debajo de la puerta. ",		
				"Il aime mettre da petite patte au-dessous de la porte."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_27",		
				"Keitaro",		
				"Likes to smell the dirty socks.",		
				"Le gusta oler los calcetines sucios. ",		
				"Il aime sentir l'odeur des chausettes"
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_28",		
				"Karen",		
				"Has a weird whisper-meow and it sounds like it's trying to tell you a secret.",		
				"Tiene un maullido muy bajo y suena como que te está tratando de contar un secreto. ",		
				"Elle a un miaulement très bas, à tel point qu'il sonne comme si elle était en train de chuchoter."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_29",		
				"Sura",		
				"Plays with bags, all the time. ",		
				"Juega con bolsas, todo el tiempo. ",		
				"Elle joue avec les sacs en plastique, tout le temps."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_30",		
				"Beast",		
				"Believe it or not, It's a selfie master. ",		
				"Lo crean o no, es un maestro en tomarse fotos. ",		
				"Il est un expert pour faire des fotos de lui-même."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_31",		
				"Care",		
				"Sometimes, it forgets to eat. ",		
				"A veces se le olvida comer. ",		
				"Parfois, elle oublie manger."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_32",		
				"Maddie",		
				"Likes to sit in your hand when you are using the computer. ",		
				"Le gusta sentarse en tu mano cuando estás usando la computadora. ",		
				"Elle aime s'asseoir sur votre main quand vous utilisez l'ordinateur."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_33",		
				"Sakura",		
				"Collects things in a hidden space behind the couch.",		
				"Colecciona cosas en un lugar escondido detrás del sillón.",		
				"Elle collectionne des choses derrière le fauteuil."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_34",		
				"Flufs",		
				"Likes to scratch the door, just because. ",		
				"Le gusta rasguñar la puerta, sólo porque sí.",		
				"Il aime gratter la porte, sans aucune raison en particulier."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_35",		
				"Ichigo",		
				"Makes funny sounds when it sees birds. ",		
				"Hace ruidos extraños cuando ve aves. ",		
				"Il fait des sons étranges quand il voit des oiseaux."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_36",		
				"Charlie",		
				"Dreams about winning an Academy Award. ",		
				"Sueña con ganarse un Óscar. ",		
				"Il songe qu'il gagne un Oscar."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_37",		
				"Kinuko",		
				"Fights other cats for meatballs.",		
				"Pelea con otros gatos por albóndigas. ",		
				"Il se bat pour des boulettes de viande avec d'autres chats."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_38",		
				"Peeps",		
				"Is afraid of drones and the vacum cleaner.",		
				"Le dan miedo los drones y la aspiradora. ",		
				"Il a peur des drones et de l'aspirateur."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_39",		
				"Mamba",		
				"Believes it's a super hacker in desguise. ",		
				"Cree que es un super hacker disfrazado. ",		
				"Il croit être un super hacker déguisé."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_40",		
				"Ralphie",		
				"Gives massages to other cats.",		
				"Da masajes a otros gatos.",		
				"Il masse d'autres chats."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_41",		
				"Nube",		
				"Learned how to open doors.",		
				"Aprendió a abrir puertas. ",		
				"Il a appris à ouvrir les portes."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_42",		
				"Ghost",		
				"Haunts other cats for fun.",		
				"Asusta a otros gatos por diversión.",		
				"Il fait peur aux autres chats par divertissement"
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_43",		
				"Fayer",		
				"Moustached adventurer. It doesn't like people that much. ",		
				"Aventurero bigotón. No le gusta tanto la gente.",		
				"Un aventurier moustaché. Il n'aime pas beaucoup les gens."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_44",		
				"Clement",		
				"Likes to nap in uncomfortable places.",		
				"Le gusta dormir en lugares incómodos.",		
				"Il aime dormir dans des lieux incommodes"
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_45",		
				"Chell",		
				"Likes to eat ham, like, really likes it. ",		
				"Le gusta comer jamón, mucho.",		
				"Il aime le jambon, beaucoup."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_46",		
				"Larry",		
				"Likes to sit in weird places.",		
				"Le gusta sentarse en lugares extraños.",		
				"Il aime s'assoir sur des lieux étranges."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_47",		
				"1100011",		
				"Prototype of a hypoallergenic pet. ",		
				"Prototipo de mascota hipoalergénica. ",		
				"C'est le prototype de la mascotte hipoallergénique"
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_48",		
				"Joe",		
				"Hoards a lot of garbage in its house.",		
				"Guarda mucha basura en su casita. ",		
				"Il entasse beaucoup de déchets dans sa maison."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_49",		
				"Mario",		
				"Likes to do silly things. ",		
				"Le gusta hacer cosas tontas. ",		
				"Il aime faire des bêtises."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_50",		
				"Sunset",		
				"Has the sunset in its tummy.",		
				"Tiene el atardecer en su pancita. ",		
				"Il a un coucher du soleil sur son ventre."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_51",		
				"Gene",		
				"Its favorite place is under the table.",		
				"Su lugar favorito es debajo de la mesa.",		
				"Son endroit préféré est au-dessous de la table."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_52",		
				"Morada",		
				"Its favorite color is \"purrple\".",		
				"Su color favorito es \"purrpura\".",		
				"Sa couleur préférée est le mauve."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_53",		
				"Pulpy",		
				"Is an excellent swimmer.",		
				"Es un excellente nadador.",		
				"Il est un excellent nageur."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_54",		
				"Japón",		
				"Eats sushi all the time. ",		
				"Come sushi todo el tiempo. ",		
				"Il mange du sushi tout le temps."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_55",		
				"Garfield",		
				"Hates Mondays and loves lasagna. ",		
				"Odia los Lunes y ama la lasaña. ",		
				"Il déteste les lundis et aime la lasagne."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_56",		
				"Wero",		
				"Befriended a mouse once.",		
				"Se hizo amigo de un ratón una vez.",		
				"Une fois,il s'est fait ami d'un souris."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_57",		
				"Changuito",		
				"Likes to eat bananas. ",		
				"Le gusta comer plátano. ",		
				"Il aime manger des bananes."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_58",		
				"Cookie",		
				"Likes to take long walks on the beach.",		
				"Le gusta tomar largas caminatas en la playa.",		
				"Il aime les longues promenades dans la plage."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_59",		
				"Oreo",		
				"Loves to drink milk.",		
				"Ama tomar leche.",		
				"Il aime boire du lait."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_60",		
				"Gerard",		
				"An emo cat to reflect your teenage angst. ",		
				"Gato emo que representa tus años adolescentes. ",		
				"Un chat qui représent tes années d'adolescent."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_61",		
				"Luna",		
				"Hates plants and mirrors.",		
				"Odia las plantas y los espejos. ",		
				"Il déteste les plantes et les mirroirs."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_62",		
				"Chilaquil",		
				"Once tasted salsa from the floor and cried.",		
				"Una vez comió salsa que había sobre el suelo y lloró.",		
				"Une fois, il a mangé une sauce qui était sur le sol et il a pleuré."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_63",		
				"Gizmo",		
				"Please don't feed it after midnight.",		
				"Por favor no lo alimentes después de la media noche.",		
				"S'il vous plaît, ne le nourrissez pas apres minuit."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_64",		
				"Godínez",		
				"It is actually super boring and doesn't really do anything notable/weird.",		
				"Este gato es super aburrido y no hace nada digno de mencionarse.",		
				"Ce chat est ennuyeux et il ne fait rien qui soit digne de mentionner."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_65",		
				"Fermín",		
				"Likes to show other animal who's boss. ",		
				"Le gusta mostrarle a otros animales quién es el jefe. ",		
				"Il aime monter aux autre animaux qu'il est le chef."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_66",		
				"Feliz",		
				"Likes to hide in random places. ",		
				"Le gusta esconderse en lugares raros.",		
				"Il aime se cacher dans des endroits étranges."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_67",		
				"Queso",		
				"It smells like cheetos.",		
				"¿Qué es eso? Eso es queso. ",		
				"Il sent au fromage."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_68",		
				"David",		
				"Likes to look at the stars in a melancholic way.",		
				"Le gusta ver las estrellas de manera melancólica.",		
				"Il aime contempler les étoiles avec mélancolie."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_69",		
				"Lucky",		
				"Likes belly rubs, but only 3 at a time. ",		
				"Le gusta que le soben la pancita, pero sólo 3 veces.",		
				"Il aime que son ventre soit caressé, mais pas plus de trois fois."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_70",		
				"Freezer",		
				"Wants to destroy the world and everything on it. ",		
				"Quiere destruir al mundo y todo lo que hay en él.",		
				"Il veut détruire le monde et tout ce qu'il y en a."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_71",		
				"Jack",		
				"Hates when you touch its paws.",		
				"Odia que le agarren las patitas.",		
				"Il déteste que quelqu'un prenne ses pattes."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_72",		
				"Princess",		
				"Hates when you touch its tail. ",		
				"Odia que le agarren la cola. ",		
				"Il déteste que quelqu'un prenne sa queue."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_73",		
				"Spot",		
				"Follows its own tail until it gets dizzy.",		
				"Sigue su propia cola hasta marearse.",		
				"Il suit sa propre queue jusqu'à l'étourdissement."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_74",		
				"Beck",		
				"Likes to meow as if it was actually speaking.",		
				"Le gusta maullar como si estuviera hablando. ",		
				"Il aime miauler comme s'il était en train de parler."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_75",		
				"Gato",		
				"Loves human food. ",		
				"Le encanta la comida de humano.",		
				"Il aime la nourriture des humains."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_76",		
				"Barbas",		
				"You can't put a collar on it.",		
				"No se deja poner el collar.",		
				"Il ne se laisse pas  mettre le collier. "
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_77",		
				"Hips",		
				"Enjoys watching you take a shower.",		
				"Le gusta ver cuando te bañas.",		
				"Il aime vous regarder pendant que vous vous douchez."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_78",		
				"Fuzzy",		
				"I is horrible, I wear fur.",		
				"Yo es horrible, visto con pieles.",		
				"Je suis horrible, je m'habille en pelage."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_79",		
				"Sandi",		
				"Tried a lemon once and made a silly face.",		
				"Probó el limón una vez e hizo una cara chistosa. ",		
				"Il a essayé le cirton une fois, et il a fait des grimaces."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_80",		
				"Jelly",		
				"Is actually an alien in desguise.",		
				"Es en realidad un alien disfrazado.",		
				"Il est en réalité un extraterrestre déguisé."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_81",		
				"Cleo",		
				"*dances like an Egiptian*",		
				"*Baila como Egipcio*",		
				"Il danse comme un Égyptien."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_82",		
				"Natasha",		
				"Hates other cats and people too. Only likes you.",		
				"Odia a los demás gatos y a personas también. Sólo le caes bien tú.",		
				"Elle déteste les autres chats et les personnes aussi. Elle n'aime que toi."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_83",		
				"Tigger",		
				"It is bouncy, trouncy, flouncy and pouncy. ",		
				"Baila, brinca, trota y bota como jamás se vio.",		
				"Il danse, il grimpe, il trotte et saute comme personne ne l'ait vu."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_84",		
				"Bowtie",		
				"Looks fancy but it likes to drink water from the toilet.",		
				"Se ve muy sofisticado, pero le gusta tomar agua del retrete. ",		
				"Il a l'air sophistiqué, mais il bois l'eux des toilettes."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_85",		
				"Rouge",		
				"Likes to eat the dog's food.",		
				"A veces se come la comida del perro. ",		
				"Il mange parfois de la nourriture canine."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_86",		
				"Neal D.",		
				"Enjoys ruining your favorite movie by explaining scientific facts about it.",		
				"Le gusta arruinar tu película favorita diciendo por qué está mal científicamente. ",		
				"Il aime gâcher ton film préféré en te disant pourquoi il est scientifiquement mal fait."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_87",		
				"Momo",		
				"Likes to pretend it is a programmer. ",		
				"Le gusta pretender que es un programador. ",		
				"Il aime simuler qu'il est un programmeur."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_88",		
				"Potato",		
				"Likes to roll over to reveal its tummy.",		
				"Le gusta dar la vuelta para mostrar su pancita. ",		
				"Il aime monter son ventre."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_89",		
				"Pepe",		
				"Thinks it's cool, but it isn't.",		
				"Cree que es chido, pero no.",		
				"Il pense qu'il est cool, mais non, il ne l'est pas."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_90",		
				"JP",		
				"Thinks it's an artist.",		
				"Cree que es un artista.",		
				"Il croit être un artiste."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_91",		
				"Richie",		
				"Likes to pretend it is an artist. ",		
				"Le gusta pretender que es un artista. ",		
				"Il aime prétendre qu'il est un artiste."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_92",		
				"Rodriga",		
				"Alpha cat.",		
				"Gato alfa.",		
				"Alpha Chat"
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_93",		
				"Poptart",		
				"Enjoys ignoring you when you call it.",		
				"Le gusta ignorarte cuando lo llamas.",		
				"Il aime t'ignorer quand vous l'appelez"
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_94",		
				"Tanooki",		
				"Thinks it can fly.",		
				"Cree que puede volar. ",		
				"Il croit qu'il peut voler."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_95",		
				"Rocky",		
				"Likes to play with small insects.",		
				"Le gusta jugar con insectos pequeños. ",		
				"Il aime jouer avec les petits insectes."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_96",		
				"Mapache",		
				"Likes to push its head against your hand.",		
				"Le gusta empujar su cabeza con tu mano.",		
				"Il aime pousser sa tête contre votre main."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_97",		
				"Rootbeer",		
				"Great at multitaking.",		
				"Muy bueno para hacer varias cosas al mismo tiempo.",		
				"Il est trop bon pour faire plusieurs choses au même temps."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_98",		
				"Wizard",		
				"This kitty is very \"purrsuasive\".",		
				"Este gatito es muy \"purrsuasivo\".",		
				"Il est très purrsuasif."
				)
		);
		
		Rows.Add( new CatsRow
		(
		
				"skin_99",		
				"Clowny",		
				"\"How do you call a pile of kittens? A meowntain.\"",		
				"\"¿Cómo le dices a un montón de gatitos? Una Miautaña.\"",		
				"Comment appelle-t-on un groupe de chats? une Miaoutagne"
				)
		);
		
		// The last row, skin_100, lands at index 99, the int value of rowIds.skin_100. After it
		// the list holds 100 rows, so valid indexes are 0 to 99.
		Rows.Add( new CatsRow
		(
		
				"skin_100",		
				"Manhattan",		
				"Enjoys being naked.",		
				"Le gusta estar desnudo. ",		
				"Il aime être nu."
				)
		);
		
		}
		 
		/// <summary>
		/// Declaring a static constructor, even an empty one, makes the runtime initialize instance
		/// at the first access to NestedCats instead of at some earlier moment it picks. That
		/// access happens only through Cats.Instance, so the table is built on first use. The
		/// runtime runs a type initializer once per application domain, so concurrent first reads
		/// still share one Cats.
		/// </summary>
		class NestedCats { static NestedCats () {} internal static readonly Cats instance = new Cats ();	}
		 
		/// <summary>
		/// Every read returns the same object; only the first read triggers the constructor that
		/// builds all 100 rows.
		/// </summary>
		public static Cats Instance { get { return NestedCats.instance; } } 
		
		/// <summary>
		/// Members get the values 0, 1, 2 and so on in declaration order, so skin_1 is 0 and
		/// skin_100 is 99. The lookups cast these values straight to list indexes, so adding,
		/// removing or reordering a member needs the same change to the Rows.Add calls and to
		/// rowNames.
		/// </summary>
		public enum rowIds	
		{
			skin_1, skin_2, skin_3, skin_4, skin_5, skin_6, skin_7, skin_8, skin_9, skin_10, skin_11, skin_12, skin_13, skin_14, skin_15, skin_16, skin_17, skin_18, skin_19, skin_20, skin_21, skin_22, skin_23, skin_24, skin_25, skin_26, skin_27, skin_28, skin_29, skin_30, skin_31, skin_32, skin_33, skin_34, skin_35, skin_36, skin_37, skin_38, skin_39, skin_40, skin_41, skin_42, skin_43, skin_44, skin_45, skin_46, skin_47, skin_48, skin_49, skin_50, skin_51, skin_52, skin_53, skin_54, skin_55, skin_56, skin_57, skin_58, skin_59, skin_60, skin_61, skin_62, skin_63, skin_64, skin_65, skin_66, skin_67, skin_68, skin_69, skin_70, skin_71, skin_72, skin_73, skin_74, skin_75, skin_76, skin_77, skin_78, skin_79, skin_80, skin_81, skin_82, skin_83, skin_84, skin_85, skin_86, skin_87, skin_88, skin_89, skin_90, skin_91, skin_92, skin_93, skin_94, skin_95, skin_96, skin_97, skin_98, skin_99, skin_100		}
		
		/// <summary>
		/// Returns the row through the IGoogle2uRow interface; GetRow(string) does the same lookup
		/// with the concrete CatsRow type.
		/// </summary>
		public IGoogle2uRow GetGenRow(string in_RowString)
		{
			
			// Stays null whenever parsing or indexing throws, so callers must check the result for
			// null.
			IGoogle2uRow m_RetVal = null;
			try
			{
		 	// Enum.Parse is case-sensitive here, so "Skin_1" is rejected. It also accepts a
		 	// numeric string. For example, "5" yields value 5, which returns Rows[5], the skin_6
		 	// row, not skin_5. Null, empty, whitespace or unknown names throw ArgumentException or
		 	// a subclass of it, which the catch below handles.
			// A numeric string outside 0..99, such as "150", parses without error but then makes
			// the list indexer throw ArgumentOutOfRangeException. That is also an
			// ArgumentException, so it is logged as well and null is returned.
			m_RetVal = Rows[(int) System.Enum.Parse(typeof(rowIds), in_RowString)];
			}
			catch (System.ArgumentException )
			{
				// The same message is logged for a numeric string that parsed but had no row, such
				// as "150", even though that string did parse as a rowIds value.
				UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			return m_RetVal; 
		}
		
		/// <summary>
		/// Needs no parsing. A declared member maps to an index from 0 to 99, which is valid while
		/// Rows still holds its 100 rows in order. C# also allows casts such as (rowIds)150 or
		/// (rowIds)(-1); these make the indexer throw ArgumentOutOfRangeException, which is caught,
		/// logged and returned as null.
		/// </summary>
		public IGoogle2uRow GetGenRow(rowIds in_RowID)
		{
			
			IGoogle2uRow m_RetVal = null;
			try{
			m_RetVal = Rows[(int) in_RowID];
			}
			catch (System.ArgumentOutOfRangeException e)
			{
				// Concatenating an enum prints the member name for a declared value and the bare
				// number otherwise, so (rowIds)150 logs "150 not found: " followed by the
				// exception message.
				UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
			}
			return m_RetVal; 
		}
		
		/// <summary>
		/// The same index lookup as GetGenRow(rowIds), but typed as CatsRow, so callers can reach
		/// the row's own members without a cast. Only ArgumentOutOfRangeException is caught here.
		/// </summary>
		public CatsRow GetRow(rowIds in_RowID)
		{
			
			// Null is returned if the index is out of range, so callers must check before using
			// the row.
			CatsRow m_RetVal = null;
			try{
			m_RetVal = Rows[(int) in_RowID];
			}
			catch (System.ArgumentOutOfRangeException e)
			{
				UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
			}
			return m_RetVal; 
		}
		
		/// <summary>
		/// Follows the same parsing rules as GetGenRow(string): names are case-sensitive, numeric
		/// strings are read as raw indexes, and any ArgumentException, including an out-of-range
		/// index, is logged and returned as null.
		/// </summary>
		public CatsRow GetRow(string in_RowString)
		{
			
			CatsRow m_RetVal = null;
			try
			{
			// Enum.Parse also accepts comma-separated names and combines their values with bitwise
			// OR. For example, "skin_2, skin_3" gives 1 | 2 = 3, which returns Rows[3], the skin_4
			// row, without any error.
			m_RetVal = Rows[(int) System.Enum.Parse(typeof(rowIds), in_RowString)];
			}
			catch (System.ArgumentException )
			{
				// Logged for every caught ArgumentException. This includes a null key, whose
				// ArgumentNullException derives from ArgumentException; in that case the message
				// begins with an empty name.
				UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			return m_RetVal; 
		}
	} 
} 
